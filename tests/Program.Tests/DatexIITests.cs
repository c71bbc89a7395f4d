/*
 * Tests the DATEX II XML model in three ways. One test serializes a generic publication carrying
 * parking table and parking status extensions with XmlSerializer and reads it back. One uses
 * reflection to check that XmlInclude attributes tie every exported class to its base. One runs
 * the example program on the parking-status.xml found in the test output folder, capturing the
 * console. The round trip checks both the written text and the object read back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using DatexII;
using Xunit;

namespace Program.Tests
{
    public class DatexIITests
    {
        [Fact]
        public void D2LogicalModel_CarryingAParkingStatusPublication_RoundTrips()
        {
            // The site in the table and its status are linked only by the matching id "site-1";
            // the test does not check any other link between them.
            var model = new D2LogicalModel
            {
                payloadPublication = new GenericPublication
                {
                    lang = "en",
                    publicationTime = new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc),
                    publicationCreator = new InternationalIdentifier { country = CountryEnum.de, nationalIdentifier = "operator" },
                    genericPublicationName = "ParkingStatusPublication",
                    genericPublicationExtension = new _GenericPublicationExtensionType
                    {
                        parkingTablePublication = new ParkingTablePublication
                        {
                            parkingTable = new[]
                            {
                                new ParkingTable
                                {
                                    id = "table-1",
                                    parkingRecord = new ParkingRecord[]
                                    {
                                        new UrbanParkingSite
                                        {
                                            id = "site-1",
                                            parkingName = new MultilingualString { values = new[] { new MultilingualStringValue { lang = "en", Value = "Station car park" } } },
                                        },
                                    },
                                },
                            },
                        },
                        parkingStatusPublication = new ParkingStatusPublication
                        {
                            parkingRecordStatus = new ParkingRecordStatus[]
                            {
                                new ParkingSiteStatus
                                {
                                    parkingRecordReference = new _ParkingRecordVersionedReference { id = "site-1", version = "2" },
                                    parkingOccupancy = new ParkingOccupancy { parkingOccupancy = 64.5f, parkingOccupancySpecified = true },
                                    parkingSiteStatus = ParkingSiteStatusEnum.almostFull,
                                    parkingSiteStatusSpecified = true,
                                },
                            },
                        },
                    },
                },
            };
            // The serializer is built from the root type alone, so the derived types used above
            // (GenericPublication, UrbanParkingSite, ParkingSiteStatus) must be reachable through
            // the model's own XmlInclude attributes.
            var serializer = new XmlSerializer(typeof(D2LogicalModel));
            var xml = new StringWriter();
            serializer.Serialize(xml, model);

            var read = (D2LogicalModel)serializer.Deserialize(new StringReader(xml.ToString()));

            // These checks run on the text itself. The declared payload type must be replaced by
            // an xsi:type naming the derived class. An attribute naming ParkingRecord must also
            // appear, and this test never sets one, so it comes from the model types.
            Assert.Contains("xsi:type=\"GenericPublication\"", xml.ToString());
            Assert.Contains("targetClass=\"ParkingRecord\"", xml.ToString());
            var publication = (GenericPublication)read.payloadPublication;
            Assert.Equal("ParkingStatusPublication", publication.genericPublicationName);
            // The time is converted to UTC before comparing, so the check does not depend on which
            // DateTimeKind the deserializer returns.
            Assert.Equal(("en", new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc)), (publication.lang, publication.publicationTime.ToUniversalTime()));
            Assert.Equal((CountryEnum.de, "operator"), (publication.publicationCreator.country, publication.publicationCreator.nationalIdentifier));
            var table = publication.genericPublicationExtension.parkingTablePublication.parkingTable.Single();
            var name = ((UrbanParkingSite)table.parkingRecord.Single()).parkingName.values.Single();
            Assert.Equal(("table-1", "en", "Station car park"), (table.id, name.lang, name.Value));
            var site = (ParkingSiteStatus)publication.genericPublicationExtension.parkingStatusPublication.parkingRecordStatus.Single();
            Assert.Equal(("site-1", "2"), (site.parkingRecordReference.id, site.parkingRecordReference.version));
            // Exact float equality is fine here because 64.5 is exactly representable.
            Assert.Equal(64.5f, site.parkingOccupancy.parkingOccupancy);
            Assert.Equal(ParkingSiteStatusEnum.almostFull, site.parkingSiteStatus);
        }

        [Fact]
        public void EveryPublicClass_HasASerializer_AndEveryBaseIncludesItsDescendants()
        {
            // Only classes are taken, so enums such as CountryEnum are left out of both checks.
            var types = typeof(D2LogicalModel).Assembly.GetExportedTypes().Where(x => x.IsClass).ToArray();

            // FromTypes returns one serializer per type and fails for a type that XmlSerializer
            // cannot map, so equal counts mean every class maps.
            Assert.Equal(types.Length, XmlSerializer.FromTypes(types).Length);
            // IsSubclassOf is false for the type itself, so a class that includes itself fails. It
            // is true at any depth, so including a grandchild passes.
            Assert.All(types, type => Assert.All(type.GetCustomAttributes<XmlIncludeAttribute>(false),
                x => Assert.True(x.Type.IsSubclassOf(type), $"{type.Name} includes {x.Type.Name}")));
            // In the other direction, every class with a base other than object must be listed
            // among the includes declared directly on its own base (inherit: false), not only on
            // some higher ancestor.
            Assert.All(types.Where(x => x.BaseType != typeof(object)), type => Assert.Contains(type,
                type.BaseType.GetCustomAttributes<XmlIncludeAttribute>(false).Select(x => x.Type)));
        }

        [Fact]
        public void Example_PrintsEachParkingSite_AndWritesTheDocumentBackOut()
        {
            // GetTempFileName creates an empty file, which the example is given as its output
            // path.
            var written = Path.GetTempFileName();
            var output = new StringWriter();
            // The console writer is restored in finally, so a throwing Main does not leave later
            // tests writing into this StringWriter.
            var previousOut = Console.Out;
            Console.SetOut(output);
            try
            {
                DatexII.Example.Program.Main(new[] { Path.Combine(AppContext.BaseDirectory, "parking-status.xml"), written });
            }
            finally
            {
                Console.SetOut(previousOut);
            }

            // The expected figures agree with each other: 158 occupied of 42 + 158 = 200 spaces is
            // 79%, and 120 occupied with 0 vacant is 100%. RemoveEmptyEntries drops the empty
            // piece after the final newline.
            Assert.Equal(new[]
            {
                "parking-site-1: spacesAvailable, occupancy 79%, vacant 42, occupied 158",
                "parking-site-2: full, occupancy 100%, vacant 0, occupied 120",
                $"written {written}",
            }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
            // The written file must still hold site 2's status, which shows the document was
            // written back out and not only printed.
            Assert.Contains("<parkingSiteStatus>full</parkingSiteStatus>", File.ReadAllText(written));
            File.Delete(written);
        }
    }
}
