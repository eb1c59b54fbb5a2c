using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MELSALIO.FXM.CipDatatypes;
using Xunit;

namespace MELSALIO.FXM.ConfigurationDataTypes.Tests
{
    /// <summary>
    /// Tests of the jobs that the configuration data types offer a caller.
    /// </summary>
    public class ConfigurationDataTypesTests
    {
        /// <summary>
        /// Adding, replacing and removing an authorized address tells a bound grid, and the grid
        /// reads the columns' captions from the DisplayName attributes.
        /// </summary>
        [Fact]
        public void SecurityPageAddressesNotifyABoundGrid()
        {
            var info = new AuthedAddressesInfo();
            var changes = new List<ListChangedType>();
            info.AuthedAddresses.ListChanged += (sender, e) => changes.Add(e.ListChangedType);

            info.AuthedAddresses.Add(new AuthedAddress { IpAddress = "127.0.0.1" });
            info.AuthedAddresses[0] = new AuthedAddress { IpAddress = "127.0.0.2" };
            info.AuthedAddresses.RemoveAt(0);

            Assert.Equal(new[] { ListChangedType.ItemAdded, ListChangedType.ItemChanged, ListChangedType.ItemDeleted }, changes);
            var captions = TypeDescriptor.GetProperties(typeof(AuthedAddress)).Cast<PropertyDescriptor>().Select(p => p.DisplayName);
            Assert.Equal(new[] { "Tag", "IP_ADDR", "SUBNET", "SUBNET_MASK", "FTP", "HTTP", "SNMP", "EIP" }, captions);
        }

        /// <summary>
        /// A task's name sets its type; a name that is not a task type throws and keeps the name and type.
        /// </summary>
        [Fact]
        public void PlcTaskNameSetsTypeAndRejectsUnknownNames()
        {
            var task = new PlcTask { Name = "FAST" };
            Assert.Equal(PlcTaskType.FAST, task.Type);
            task.Name = "AUX2";
            Assert.Equal(PlcTaskType.AUX2, task.Type);

            Assert.Throws<ArgumentException>(() => task.Name = "aux1");
            Assert.Throws<ArgumentException>(() => task.Name = "SLOW");
            Assert.Equal(PlcTaskType.AUX2, task.Type);
            Assert.Equal("AUX2", task.Name);
        }

        /// <summary>
        /// The process data keeps the caller's list, so a connection added to it later shows.
        /// </summary>
        [Fact]
        public void ProcessDataSharesTheCallersConnectionList()
        {
            var data = new CipProcessData();
            var connections = new List<FxmCipConnection>();
            data.SetConnections(connections);

            var connection = new FxmCipConnection();
            connections.Add(connection);

            Assert.Same(connection, Assert.Single(data.CipConnections));
        }

        /// <summary>
        /// A null descriptor or tag is ignored, and the next value is taken.
        /// </summary>
        [Fact]
        public void DtmSettersIgnoreNullAndTakeTheNextValue()
        {
            var dtm = new DtmInformation();
            dtm.SetDescriptor(null);
            dtm.SetDescriptor("Node 12");
            dtm.SetTag("Drive_A");
            dtm.SetTag(null);
            dtm.SetTag("Drive_B");

            Assert.Equal("Node 12", dtm.Descriptor);
            Assert.Equal("Drive_B", dtm.Tag);
        }
    }
}
