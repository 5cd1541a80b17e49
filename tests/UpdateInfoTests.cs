/*
 * Tests UpdateInfo by writing a fresh resource file for each case, pointing Common.resfile at it
 * and constructing UpdateInfo, which fills the Common ids and its own properties. Load removes the
 * file afterwards, whether or not the constructor throws.
 */
using System;
using System.IO;
using System.Linq;
using System.Resources;
using NUnit.Framework;

namespace ThresherUltimateCustomerFWU.Tests
{
    /// <summary>
    /// UpdateInfo's rules, each read from a data file that the test writes.
    /// </summary>
    [TestFixture]
    public class UpdateInfoTests
    {
        /// <summary>
        /// HeadsetVID carries a 0x prefix and the other ids have none, so both hex spellings are
        /// read; UpdateCX is 2, not 1.
        /// </summary>
        private static readonly string[] data = {
            "HeadsetVID=0x1A2B", "HeadsetPID=0C01", "HeadsetBLVID=1A2B", "HeadsetBLPID=0C02",
            "DongleVID=1A2B", "DonglePID=0D01", "DongleBLVID=1A2B", "DongleBLPID=0D02",
            "ProductName=Nari Ultimate", "FWType=1", "NewFWVer=260", "UpdateAV=1", "UpdateCX=2",
        };

        private static UpdateInfo Load(params string[] lines)
        {
            Common.resfile = Path.GetTempFileName();
            try
            {
                using (ResourceWriter writer = new ResourceWriter(Common.resfile))
                {
                    foreach (string line in lines)
                    {
                        // Splits at the first '=', so the key is everything before it and the
                        // value is everything after it.
                        int equals = line.IndexOf('=');
                        writer.AddResource(line.Substring(0, equals), line.Substring(equals + 1));
                    }
                }
                return new UpdateInfo();
            }
            finally
            {
                File.Delete(Common.resfile);
            }
        }

        [Test]
        public void ReadsHexIdsAndOnlyOneTurnsAnUpdateOn()
        {
            UpdateInfo info = Load(data);
            Assert.AreEqual(0x1A2B, Common.headsetvid);
            Assert.AreEqual(0x0D01, Common.donglepid);
            Assert.AreEqual(260, info.TargetFWVer);
            Assert.IsTrue(info.UpdateAV);
            Assert.IsFalse(info.UpdateCX);
            // With UpdateCX off, the test expects the CX target version to stay 0.
            Assert.AreEqual(0, info.CXTargetFWVer);
        }

        [Test]
        public void BadOrMissingDataThrows()
        {
            // A non-hex id must throw FormatException, and a data file with no ProductName must
            // throw NullReferenceException.
            Assert.Throws<FormatException>(() => Load(data.Select(l => l.StartsWith("DongleBLPID=") ? "DongleBLPID=XYZ" : l).ToArray()));
            Assert.Throws<NullReferenceException>(() => Load(data.Where(l => !l.StartsWith("ProductName=")).ToArray()));
        }
    }
}
