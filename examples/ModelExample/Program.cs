/*
 * Shows, in two steps, how a web service method and its caller use the model. It adds an
 * instruction row and a state row linked to it. It then sends the typed DataSet through XML, with
 * its schema, into a fresh instance of the same class, and prints each instruction with its states
 * through the typed row accessors. Finally it fills a Delivery message and prints the XML that
 * XmlSerializer writes for it.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Services.MODEL;

namespace ModelExample
{
    /// <summary>
    /// What a web service method and its caller do with the model: fill a typed DataSet, send it as
    /// XML, read it back into the same typed class; then write a customs message.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            var sent = new DataSetT_trafficInstructions();
            var instruction = sent.T_trafficInstructions.AddT_trafficInstructionsRow(
                "TI2026120001", 1, 2, "OR2026120001", "B01", "C001", "Shenzhen Trading Co.",
                518000, "Futian bonded zone", 518100, "Huanggang port", 999077, "Kwai Chung terminal",
                "Export", "admin", new DateTime(2026, 12, 13, 9, 30, 0), "SZ01", "SYS01",
                "440300", "Shenzhen", "440300", "Shenzhen", "810000", "Hong Kong", "FT", "HG", "KC");
            // Passing the instruction row itself links the state to it. That link is what lets
            // GetT_trafficInstructionsStateRows below find the state, and what lets
            // state.T_trafficInstructionsRow lead back to the instruction.
            sent.T_trafficInstructionsState.AddT_trafficInstructionsStateRow(instruction, "1", 1, 0, 0, 0, 1, 0);

            var xml = new StringWriter();
            sent.WriteXml(xml, XmlWriteMode.WriteSchema);
            var received = new DataSetT_trafficInstructions();
            received.ReadXml(new StringReader(xml.ToString()));

            foreach (var row in received.T_trafficInstructions)
            {
                Console.WriteLine("Instruction {0}: order {1}, {2} -> {3}, {4:yyyy-MM-dd HH:mm}",
                    row.TrafficInstructionsCode, row.OrderCode, row.StartPlaceName, row.EndPlaceName, row.RecordDate);
                foreach (var state in row.GetT_trafficInstructionsStateRows())
                    Console.WriteLine("  State of {0}: check {1}, instruction state {2}",
                        state.T_trafficInstructionsRow.TrafficInstructionsCode, state.CheckState, state.InstructionState);
            }

            var delivery = new Delivery
            {
                TradeCo = "4403960001",
                OperType = "A",
                DeliveryNo = "D2026121300001",
                VehicleLicense = "粤B12345",
                BillCount = 1,
                SchedularArrivalDate = new DateTime(2026, 12, 14),
                PackCount = 12,
                GrossWeight = 1520.5m,
                GrossWeightSpecified = true,
                MessTimeStamp = new DateTime(2026, 12, 13, 9, 30, 0),
                Bills = new[] { new Bill { BillNo = "B2026121300001", IOFlag = "I", PackCount = 12, ItemsCount = 1 } },
            };
            var message = new StringWriter();
            new XmlSerializer(typeof(Delivery)).Serialize(message, delivery);
            // The writer's ToString gives the whole XML document, so this prints the serialized
            // message.
            Console.WriteLine(message);
        }
    }
}
