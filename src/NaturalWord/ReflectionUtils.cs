using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NaturalWord
{
    /// <summary>
    /// Reads members by name, so that a property that a Word version may lack can be asked for.
    /// </summary>
    class ReflectionUtils
    {
        // The HRESULT a COM object answers for a name it does not know.
        private const int DISP_E_UNKNOWNNAME = unchecked((int)0x80020006);

        /// <summary>
        /// Returns the value of the named property, or null when the object has no such member.
        /// InvokeMember is used so that Word's COM objects answer too.
        /// </summary>
        public static object getMemberValue(object obj, string name)
        {
            try
            {
                return obj.GetType().InvokeMember(name, BindingFlags.GetProperty, null, obj, null);
            }
            catch (MissingMemberException)
            {
                return null;
            }
            catch (COMException e) when (e.ErrorCode == DISP_E_UNKNOWNNAME)
            {
                return null;
            }
        }
    }
}
