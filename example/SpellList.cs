/*
 * Calls a SOAP spell-list service at the URL in the first argument, printing its last update date
 * in sortable format, then each spell.
 */
#:project ../src/SpellInfo.csproj
#:property PublishAot=false
using System.ServiceModel;
using SpellInfo.GetSpellListServiceReference;

// With no argument, reading args[0] throws before any request is made.
var client = new ChannelFactory<SpellListSoap>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
Console.WriteLine(client.GetLastUpdateDate().ToString("s"));
foreach (var spell in client.GetSpellList().Spells)
    Console.WriteLine(spell);
