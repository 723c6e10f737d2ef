/*
 * Builds a ShmtPODInfo from a POD and a one-item shipment list, then writes it to memory with
 * BinaryFormatter and reads it back. It checks that the waybill number, the image bytes and the
 * single shipment reference come through. The formatter's obsolescence warning is suppressed just
 * around the round trip.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using LANRITOR.BusinessLayer.BusinessObjects;
using Xunit;

namespace LANRITOR.BusinessLayer.BusinessObjects.Tests
{
    public class PODTests
    {
        [Fact]
        public void ShmtPODInfo_with_its_POD_survives_binary_serialization()
        {
            POD pod = new POD();
            pod.WaybillNumber = "WB123";
            pod.Image_Data = new byte[] { 1, 2, 3 };
            ShmtPODInfo info = new ShmtPODInfo(pod, new List<PODShipment> { new PODShipment() });
            info.PODShipments[0].ShipmentReference = "S1";

#pragma warning disable SYSLIB0011
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, info);
            // The stream is rewound so that Deserialize reads from the first byte Serialize wrote.
            stream.Position = 0;
            ShmtPODInfo copy = (ShmtPODInfo)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

            Assert.Equal("WB123", copy.Pod.WaybillNumber);
            Assert.Equal(new byte[] { 1, 2, 3 }, copy.Pod.Image_Data);
            Assert.Equal("S1", Assert.Single(copy.PODShipments).ShipmentReference);
        }
    }
}
