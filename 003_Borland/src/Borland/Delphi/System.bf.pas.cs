/*
 * Declares delegate signatures: an object notifier, a class-name resolver given a suggested name,
 * and two parameterless callbacks.
 */
using System;

namespace Borland.Delphi
{
	public delegate void TVCLFreeNotify(object AInstance);

	public delegate string TVCLGetClassName(Type AType, string ASuggestedName);

	public delegate void TVCLInitLocaleOverride();

	public delegate void _FinalizeHandler();
}
