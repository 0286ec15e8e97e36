/*
 * A command-line tool that tries each candidate type in turn and echoes the first whose serializer
 * accepts the file's root element. Exit code 2 means wrong arguments, 1 means no type matched or
 * the XML could not be read, and 0 means success.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace BraroVel.Dq123DataWs.Example {

    // Reads one MallOrderDTO or OrderMallDTO document (its root element decides which)
    // and writes the object back to standard output as XmlSerializer serializes it.
    class Program {

        static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
                return 2;
            }
            try {
                foreach (Type type in new Type[] { typeof(MallOrderDTO), typeof(OrderMallDTO) }) {
                    XmlSerializer serializer = new XmlSerializer(type);
                    // A fresh reader is opened for each type, so every CanDeserialize check starts
                    // from the beginning of the file.
                    using (XmlReader reader = XmlReader.Create(args[0])) {
                        if (serializer.CanDeserialize(reader)) {
                            // Deserialize continues from the same reader that CanDeserialize just
                            // inspected.
                            serializer.Serialize(Console.Out, serializer.Deserialize(reader));
                            Console.WriteLine();
                            return 0;
                        }
                    }
                }
                Console.Error.WriteLine(args[0] + ": the root element is neither MallOrderDTO nor OrderMallDTO");
            }
            catch (XmlException e) {
                Console.Error.WriteLine(args[0] + ": " + e.Message);
            }
            return 1;
        }
    }
}
