/*
 * Declares an empty class with only a parameterless constructor.
 */
using System.Runtime;
using System.Security;
using System.Runtime.ConstrainedExecution;

namespace NaturalWord
{
	class InternalBuiltinError
	{
		public InternalBuiltinError()
		{
		}
	}
}
