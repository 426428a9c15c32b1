/*
 * Keeps every patient's intake/output rows in one XML file, App_Data/IntakeOutput.xml, as a
 * DataTable of string columns. Each public method takes dataFileLock and rereads the file through
 * ReadDataFile. If it changes something, it writes the whole table back. GetDayEntries picks out
 * one patient's day. SaveDayEntries matches rows by patient and DbSerialNo, then replaces or adds
 * them. CancelEntry marks a row cancelled and leaves it in the file.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using DatamateFx40.Mediware.CAS.Core;

namespace DatamateFx40.Mediware.CAS.Domain
{
    // The intake/output rows of every patient and day, kept in one XML data file in App_Data.
    public static class IntakeOutputEntries
    {
        private const string DataFileName = "IntakeOutput.xml";
        /// <summary>
        /// A static lock covers the threads of this process; it keeps the read-modify-write cycles
        /// of the three public methods from overlapping.
        /// </summary>
        private static readonly object dataFileLock = new object();

        /// <summary>
        /// Schema of the file and of every table handed out; a table given to SaveDayEntries must
        /// hold only these columns, since its values are copied by column name.
        /// </summary>
        private static readonly string[] Columns = new string[]
        {
            "ItemSlno", "DbSerialNo", "ItemCancel", "ItemOrder", "InOutTime",
            "OralInItem", "OralInItemCode", "OralInItemVal", "ParentInItem", "ParentInItemCode", "ParentInItemVal",
            "OtherInItem", "OtherInItemCode", "OtherInItemVal", "BladderInItem", "BladderInItemCode", "BladderInItemVal",
            "NGTOutVal", "OtherOutVal", "DrainOutVal1", "DrainOutVal2", "DrainOutVal3", "DrainOutVal4", "UrineOutVal",
            "OtherOutItem", "OtherOutItemCode", "OtherOutItemVal", "BladderOutItem", "BladderOutItemCode", "BladderOutItemVal",
            "InTotal", "OutTotal", "ItemInOutBal", "InfusionCheck", "Remarks", "SlNo", "IsEdit", "PatientID", "EntryDate"
        };

        public static DataTable NewTable()
        {
            DataTable table = new DataTable("InOutEntry");
            foreach (string column in Columns)
            {
                table.Columns.Add(column);
            }
            // Only these two columns have defaults, so ReadDataFile fills only them; a row that
            // lacks them counts as not cancelled and not an infusion.
            table.Columns["ItemCancel"].DefaultValue = "N";
            table.Columns["InfusionCheck"].DefaultValue = "0";
            return table;
        }

        // The day's rows of the patient that are not cancelled; rows that another screen wrote for an
        // infusion (InfusionCheck not 0) can't be edited here.
        public static DataTable GetDayEntries(string patientID, DateTime day)
        {
            lock (dataFileLock)
            {
                DataTable stored = ReadDataFile();
                DataTable entries = stored.Clone();
                foreach (DataRow row in stored.Rows)
                {
                    // The date is matched as yyyy-MM-dd text, the form SaveDayEntries writes.
                    if (Equals(row["PatientID"], patientID) && Equals(row["EntryDate"], day.ToString("yyyy-MM-dd")) && !Equals(row["ItemCancel"], "Y"))
                    {
                        entries.ImportRow(row);
                    }
                }
                foreach (DataRow row in entries.Rows)
                {
                    // Worked out on each load, not stored: InfusionCheck 1 gives N, while 0 or
                    // 0.00 gives Y.
                    row["IsEdit"] = decimal.Parse(row["InfusionCheck"].ToString(), CultureInfo.InvariantCulture) == 0 ? "Y" : "N";
                }
                return entries;
            }
        }

        // Stores the day's rows: a row with a DbSerialNo replaces the stored row, another is added under a new one.
        public static void SaveDayEntries(string patientID, DateTime day, DataTable entries)
        {
            lock (dataFileLock)
            {
                DataTable stored = ReadDataFile();
                // Serial numbers run across all patients and skip non-numeric values: with stored
                // 101 and 203, the next new row gets 204.
                int lastSerialNo = 0;
                foreach (DataRow row in stored.Rows)
                {
                    int serialNo;
                    if (int.TryParse(row["DbSerialNo"].ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out serialNo))
                    {
                        lastSerialNo = Math.Max(lastSerialNo, serialNo);
                    }
                }
                foreach (DataRow entry in entries.Rows)
                {
                    // A blank DbSerialNo never matches, so rows added since the last save become
                    // new rows.
                    DataRow row = FindEntry(stored, patientID, entry["DbSerialNo"].ToString());
                    if (row == null)
                    {
                        row = stored.NewRow();
                        stored.Rows.Add(row);
                        // Written into the caller's row before the column copy below, so the
                        // stored row gets it too, and saving the same table again replaces the row
                        // instead of adding a copy.
                        entry["DbSerialNo"] = (++lastSerialNo).ToString(CultureInfo.InvariantCulture);
                    }
                    foreach (DataColumn column in entries.Columns)
                    {
                        row[column.ColumnName] = entry[column];
                    }
                    // Set after the copy, so the arguments win over any PatientID or EntryDate the
                    // entry holds.
                    row["PatientID"] = patientID;
                    row["EntryDate"] = day.ToString("yyyy-MM-dd");
                }
                // Stored rows missing from entries stay as they are; taking a row out goes through
                // CancelEntry.
                stored.WriteXml(Common.DataFile(DataFileName));
            }
        }

        public static void CancelEntry(string patientID, string dbSerialNo)
        {
            lock (dataFileLock)
            {
                DataTable stored = ReadDataFile();
                DataRow row = FindEntry(stored, patientID, dbSerialNo);
                if (row != null)
                {
                    // A soft delete: the row stays in the file and GetDayEntries skips it.
                    row["ItemCancel"] = "Y";
                    stored.WriteXml(Common.DataFile(DataFileName));
                }
            }
        }

        private static DataRow FindEntry(DataTable stored, string patientID, string dbSerialNo)
        {
            foreach (DataRow row in stored.Rows)
            {
                if (dbSerialNo != "" && Equals(row["DbSerialNo"], dbSerialNo) && Equals(row["PatientID"], patientID))
                {
                    return row;
                }
            }
            return null;
        }

        private static DataTable ReadDataFile()
        {
            DataTable stored = NewTable();
            string path = Common.DataFile(DataFileName);
            if (File.Exists(path))
            {
                // With no file the result is an empty table that still has the full schema.
                stored.ReadXml(path);
            }
            // ReadXml leaves a column that the file doesn't hold empty instead of taking its default.
            foreach (DataRow row in stored.Rows)
            {
                foreach (DataColumn column in stored.Columns)
                {
                    if (row[column] == DBNull.Value && column.DefaultValue != DBNull.Value)
                    {
                        row[column] = column.DefaultValue;
                    }
                }
            }
            return stored;
        }
    }
}
