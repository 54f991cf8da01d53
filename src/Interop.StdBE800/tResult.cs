/*
 * Defines a COM-identified enum with five result kinds, numbered one to five.
 */
namespace StdBE800
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("8D3E2EC0-C297-42AF-BE94-80697D29D622")]public enum tResult 
	{
		/// <summary>
		/// Numbering starts at 1, so the default value zero matches no member.
		/// </summary>
		trFloat = 1,
		trTexto = 2,
		trVazio = 3,
		trErro = 4,
		trFormula = 5,
	}
}
