/*
 * Creates the shared typed DataSet and one TableAdapter per table, once, when clsado is first
 * used. The fields are static, so every caller works on the same instances.
 */
using Monitoring.Database;
using Monitoring.Database.CydaRoTableAdapters;

namespace Monitoring
{
    /// <summary>
    /// The one DataSet and the TableAdapters that every form of the program shares.
    /// </summary>
    public static class clsado
    {
        public static CydaRo dtset = new CydaRo();
        public static Residents_tblTableAdapter residentAdapter = new Residents_tblTableAdapter();
        public static HouseHold_tblTableAdapter houseAdapter = new HouseHold_tblTableAdapter();
        public static Purok_tblTableAdapter purokAdapter = new Purok_tblTableAdapter();
        public static Vehicles_tblTableAdapter vehicleAdapter = new Vehicles_tblTableAdapter();
        public static Appliances_tblTableAdapter appliancesadapter = new Appliances_tblTableAdapter();
        public static Barangay_tblTableAdapter brgyAdapter = new Barangay_tblTableAdapter();
        public static Age_tblTableAdapter age = new Age_tblTableAdapter();
        /// <summary>
        /// The manager gets only four of the seven adapters, so an update driven through it covers
        /// the household, resident, vehicle and appliance tables but not purok, barangay or age.
        /// </summary>
        public static TableAdapterManager ad = new TableAdapterManager
        {
            HouseHold_tblTableAdapter = houseAdapter,
            Residents_tblTableAdapter = residentAdapter,
            Vehicles_tblTableAdapter = vehicleAdapter,
            Appliances_tblTableAdapter = appliancesadapter
        };
    }
}
