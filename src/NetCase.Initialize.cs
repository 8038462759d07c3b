using System;
using System.IO;
using System.Text;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetCase
{
    public partial class NetCase
    {
        /// <summary>
        /// The code that the settings loader leaves when it stops on a full table. Getter slot 61.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Return_Code
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    if ((ili = __aILI[61]) == null) { __aILI[61] = ili = new ILI(61, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Return_Code_39c47d4;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Runs the licence check and loads the settings file; on success writes the licence
        /// record back. True only when both leave the status blank. Slot 1.
        /// </summary>
        [return: COBOLData("{;8d;;;;17}")]
        public virtual bool Initialize()
        {
            int planState = 0;
            ILI ili = null;
            try
            {
                if (__aILI == null) { __aILI = new ILI[124]; }
                if ((ili = __aILI[1]) == null) { __aILI[1] = ili = new ILI(1, __LIA); }
                planState = Management.JMP1PLAN(ili, 0);
                bool started = ageKTYTe();
                if (started)
                    ageKgLWKC();
                return started && cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34, 5113307, 3, 2314885392840523776ul, 3) == 0;
            }
            finally
            {
                if (planState != 0) Management.JMP1PLAN(ili, planState);
            }
        }

        /// <summary>
        /// Moves the name into the 64-byte field and the code into the 19-byte field that the
        /// licence check reads, then starts as Initialize does. Slot 2.
        /// </summary>
        [return: COBOLData("{;8d;;;;17}")]
        public virtual bool Register(string name, string code)
        {
            int planState = 0;
            ILI ili = null;
            try
            {
                if (__aILI == null) { __aILI = new ILI[124]; }
                if ((ili = __aILI[2]) == null) { __aILI[2] = ili = new ILI(2, __LIA); }
                planState = Management.JMP1PLAN(ili, 0);
                byte[] workArea = new byte[256];
                int length;
                Setc.ConvStringTOCobol(name, workArea, 0, 128, false);
                Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 128), 128, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 128, 128), 128, out length);
                c(64, length, workArea, 128, hVKdjdXRe_39c4e34, 5112968, 32, 32);
                Setc.ConvStringTOCobol(code, workArea, 0, 128, false);
                Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 128), 128, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 128, 128), 128, out length);
                c(19, length, workArea, 128, hVKdjdXRe_39c4e34, 5113032, 32, 32);
                return Initialize();
            }
            finally
            {
                if (planState != 0) Management.JMP1PLAN(ili, planState);
            }
        }

        // Opens the settings file at Reference_File_Path_39c4240, read as Windows-1252; false
        // when it can't be opened.
        private bool ageKWZLOKcQKZaPY()
        {
            int planState = 0;
            ILI ili = null;
            try
            {
                if (__aILI == null) { __aILI = new ILI[124]; }
                if ((ili = __aILI[5]) == null) { __aILI[5] = ili = new ILI(5, __LIA); }
                planState = Management.JMP1PLAN(ili, 0);
                try
                {
                    ZMUKQTWPKdecPLX_39c5224 = new FileStream(Reference_File_Path_39c4240, FileMode.Open, FileAccess.Read);
                }
                catch (Exception)
                {
                    return false;
                }
                ZMUKdecPLXKcPLOPc_39c57b4 = new StreamReader(ZMUKQTWPKdecPLX_39c5224, Encoding.GetEncoding(1252));
                return true;
            }
            finally
            {
                if (planState != 0) Management.JMP1PLAN(ili, planState);
            }
        }

        // Reads the next line into the 128-byte buffer at 776, cut or blank-padded; at end of
        // file sets the flag at 768 to "Y". False on a read error.
        private bool ageKWZLOKcQKcPLO()
        {
            int planState = 0;
            ILI ili = null;
            try
            {
                if (__aILI == null) { __aILI = new ILI[124]; }
                if ((ili = __aILI[6]) == null) { __aILI[6] = ili = new ILI(6, __LIA); }
                planState = Management.JMP1PLAN(ili, 0);
                string line;
                try
                {
                    line = ZMUKdecPLXKcPLOPc_39c57b4.ReadLine();
                }
                catch (IOException)
                {
                    return false;
                }
                if (line == null)
                {
                    MemoryCopy.CopyStringToCobol("Y", 1, hVKdjdXRe_39c4e34, 768, 1);
                    return true;
                }
                byte[] workArea = new byte[384];
                int length;
                Setc.ConvStringTOCobol(line, workArea, 0, 256, false);
                Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 256), 256, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 256, 128), 128, out length);
                c(128, length, workArea, 256, hVKdjdXRe_39c4e34, 776, 32, 32);
                return true;
            }
            finally
            {
                if (planState != 0) Management.JMP1PLAN(ili, planState);
            }
        }
    }
}
