using System.Reflection;
using System.Runtime.InteropServices;

namespace Borland.Delphi
{
	/// <summary>
	/// Lets proxy classes look up members of a type by name through reflection.
	/// </summary>
	public interface IProxySystemSupport
	{
		/// <summary>
		/// Retrieves a memberinfo object representing the meta-information for the member. The name of the member to inspect is in parameter AName.
		/// Classreference parameter AClass references the type being inspected. The result is returned as an out parameter.
		/// </summary>
		/// <param name="AClass">Class reference for a class type.</param>
		/// <param name="AName">Name of a member.</param>
		/// <param name="ACode">memberinfo object</param>
		bool GetMethodAddress([TAliasType(typeof(b))] b AClass, [In] string AName, out MemberInfo ACode);
	}
}
