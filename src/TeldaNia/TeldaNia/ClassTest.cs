using System;
using System.Runtime.InteropServices;
using Syntec.OpenCNC;
using Syntec.OpenCNC.Plc.Instruction;
using Syntec.OpenCNC.Status;
namespace TeldaNia

{
    public class ClassTest
    {      
      
    public int iadd(int a,int b)
        {
            int s=a+b;
            return s;
        
        }

#region interface實作
    /// <summary>
    /// Nested in ClassTest and registered for COM under this GUID; with ClassInterfaceType.None,
    /// COM clients see only the members of XdioComInterface.
    /// </summary>
    [Guid("BFFC8DF2-F573-4566-B679-6E30FAF7B7C5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class XdioService : XdioComInterface
    {
        public XdioService() { }

        public int addtest(int a, int b)
        {
            int s = a + b;

            return s;

        }
        public string straddtest(string a,string b)
        {
            return a + b;
        }


        //PLC暫存器
        public int read(int RegNo)
        {
            // Sentinel kept when the register access throws, for example on an out-of-range RegNo;
            // a register really holding 999999999 reads the same.
            int val = 999999999; 
            try
            {
                val = Cnc.PLC.RRegister[RegNo];
            }
            catch
            {
            }
            return val;
        }  
        

        //PLC暫存器
        public int write(int RegNo,int val)
        {
            // Stays 0 when the assignment succeeds; any exception turns it into -999999999
            // instead.
            int result = 0; 
            try
            {
                Cnc.PLC.RRegister[RegNo] = val;
            }
            catch
            {
                result = -999999999;
            }
            return result;
        }  

      
    }

    [Guid("0D448D1D-D627-4769-85A8-145DC9386313")]
    public interface XdioComInterface
    {
        /// <summary>
        /// These DispId values are the ids late-bound COM callers dispatch by, so renumbering them
        /// changes which method a caller reaches.
        /// </summary>
        [DispId(1)]
        int addtest(int a, int b);
        [DispId(2)]
        string straddtest(string a,string b);

        //PLC暫存器
        [DispId(3)]
        int read(int RegNo);

        //PLC暫存器
        [DispId(4)]
        int write(int RegNo, int val);

    }        
        

    #endregion

    }
}
