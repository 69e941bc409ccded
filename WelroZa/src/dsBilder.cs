/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace WelroZa
{
	internal class dsBilder
	{
		public dsBilder()
		{
		}
	}
}
