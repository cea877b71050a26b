/*
 * Empty type marked serializable so pages holding instances survive BinaryFormatter.
 */
using System;

namespace CHENIL_MOBILE
{
	[Serializable]
	public class listeMobile
	{
	}
}
