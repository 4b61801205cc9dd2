using System;

namespace Zaldenia.Core.Attributes
{
	/// <summary>
	/// Base of the configuration attribute that an app puts on its CMS module class.
	/// </summary>
	public abstract class BaseCmsConfigurationAttribute : Attribute
	{
		public Type[] DataTypes { get; protected set; }
	}
}
