using System;
using System.IO;

namespace DatamateFx40.Mediware.CAS.Core
{
    // The signed-in session: the patient it was made for, and the debug log that the pages write.
    public class SSPC82SessDef
    {
        private static readonly object debugFileLock = new object();

        public SSPC82SessDef(string patientID)
        {
            PatientID = patientID;
        }

        public string PatientID { get; private set; }

        public void AddToDebugTextFile(string text, string fileName)
        {
            lock (debugFileLock)
            {
                File.AppendAllText(Common.DataFile(fileName), text + Environment.NewLine);
            }
        }
    }
}
