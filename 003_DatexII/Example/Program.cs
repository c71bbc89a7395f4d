/*
 * Uses one XmlSerializer for both reading and writing the whole object model. Between the two, it
 * walks the parking status records through a fixed chain of properties.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace DatexII.Example
{
    /// <summary>
    /// Reads a d2LogicalModel file, prints the status and occupancy of each parking site in the parking
    /// status publication it carries, and writes the document back out.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // With fewer than two arguments it prints usage and returns before any file is opened.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: DatexII.Example <input.xml> <output.xml>");
                return;
            }

            var serializer = new XmlSerializer(typeof(D2LogicalModel));
            D2LogicalModel model;
            using (var input = File.OpenRead(args[0]))
            {
                model = (D2LogicalModel)serializer.Deserialize(input);
            }

            // The cast throws InvalidCastException if the payload is any other publication type.
            var publication = (GenericPublication)model.payloadPublication;
            var statuses = publication.genericPublicationExtension.parkingStatusPublication.parkingRecordStatus;
            // OfType skips null entries and records of any other status type.
            foreach (var site in statuses.OfType<ParkingSiteStatus>())
            {
                var occupancy = site.parkingOccupancy;
                Console.WriteLine($"{site.parkingRecordReference.id}: {site.parkingSiteStatus}, " +
                                  $"occupancy {occupancy.parkingOccupancy}%, vacant {occupancy.parkingNumberOfVacantSpaces}, " +
                                  $"occupied {occupancy.parkingNumberOfOccupiedSpaces}");
            }

            // File.Create truncates an existing output file.
            using (var output = File.Create(args[1]))
            {
                serializer.Serialize(output, model);
            }

            Console.WriteLine($"written {args[1]}");
        }
    }
}
