/*
 * Assembles a PrmDataSource from its four parts and fills each part, then prints it. Task names
 * come from the arguments: a name that PlcTask rejects is reported and skipped. Two authorized
 * addresses are added while ListChanged events are counted. Two connections and the DTM fields are
 * set. The output is the tasks, an address table built through TypeDescriptor, and summary counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MELSALIO.FXM.CipDatatypes;

namespace MELSALIO.FXM.ConfigurationDataTypes.Example
{
    /// <summary>
    /// Builds one PRM data source from the PLC task names given as arguments and prints it.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point: each argument is a PLC task name such as MAST or AUX0.
        /// </summary>
        public static void Main(string[] args)
        {
            var source = new PrmDataSource
            {
                ControlParameters = new CetControlParameter(),
                SecurityPageParameters = new AuthedAddressesInfo(),
                ProcessData = new CipProcessData(),
                DtmInfo = new DtmInformation()
            };

            foreach (string name in args)
            {
                try
                {
                    // The Name setter throws ArgumentException for any name that is not a task
                    // type; the tests show the match is case-sensitive ("aux1" fails). The throw
                    // comes from inside the initializer, so Add never runs and the rejected task
                    // is left out.
                    source.ControlParameters.Tasks.Add(new PlcTask { Name = name });
                }
                catch (ArgumentException)
                {
                    Console.WriteLine($"Not a PLC task: {name}");
                }
            }

            int events = 0;
            BindingList<AuthedAddress> addresses = source.SecurityPageParameters.AuthedAddresses;
            // The handler is attached only here, so it counts just the events raised from now on,
            // starting with the two adds below.
            addresses.ListChanged += (sender, e) => events++;
            addresses.Add(new AuthedAddress { Tag = "HMI", IpAddress = "192.0.2.10", SubnetMask = "255.255.255.0", EnableHttp = true });
            addresses.Add(new AuthedAddress { Tag = "SCADA", IpAddress = "192.0.2.20", EnableSubnet = SubnetState.Yes, SubnetMask = "255.255.255.0", EnableFtp = true, EnableEip = true });

            // CipProcessData keeps the very list it is passed rather than a copy, so
            // CipConnections.Count printed later is 2.
            source.ProcessData.SetConnections(new List<FxmCipConnection> { new FxmCipConnection(), new FxmCipConnection() });

            source.DtmInfo.SetProtocol("EtherNet/IP");
            source.DtmInfo.SetId("Bus 1");
            source.DtmInfo.SetDescriptor("Node 12");
            source.DtmInfo.SetTag("Drive_A");

            foreach (PlcTask task in source.ControlParameters.Tasks)
            {
                Console.WriteLine($"Task {task.Name}: {task.Type}");
            }

            // One descriptor collection supplies both the header captions (DisplayName, such as
            // IP_ADDR) and each row's values. Because both come in the same order, the columns
            // line up.
            PropertyDescriptorCollection columns = TypeDescriptor.GetProperties(typeof(AuthedAddress));
            Console.WriteLine(string.Join("\t", columns.Cast<PropertyDescriptor>().Select(column => column.DisplayName)));
            foreach (AuthedAddress address in addresses)
            {
                Console.WriteLine(string.Join("\t", columns.Cast<PropertyDescriptor>().Select(column => column.GetValue(address))));
            }

            Console.WriteLine($"ListChanged events: {events}");
            Console.WriteLine($"CIP connections: {source.ProcessData.CipConnections.Count}");
            DtmInformation dtm = source.DtmInfo;
            Console.WriteLine($"DTM: protocol {dtm.Protocol}, id {dtm.Id}, descriptor {dtm.Descriptor}, tag {dtm.Tag}");
        }
    }
}
