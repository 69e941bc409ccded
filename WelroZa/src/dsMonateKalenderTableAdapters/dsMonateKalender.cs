/*
 * Declares a public class that has no fields, methods or constructors.
 */
namespace WelroZa.dsMonateKalenderTableAdapters
{
   public class dsMonateKalender
    {
   }
}
