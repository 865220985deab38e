/*
 * Carries a QR meter lookup result: error text, with house meters and other meters kept apart.
 */
using System.Collections.Generic;

namespace xamarinJKH.Server.RequestModel
{
    public class MetersByQrResult
    {
        public string Error { get; set; }
        public List<MeterInfo> HouseMeters { get; set; }
        public List<MeterInfo> Meters { get; set; }
    }
}
