/*
 * Computes a checked arithmetic result and combines Booleans with non-short-circuit operators,
 * printing each outcome to the console.
 */
namespace Ch4_WorkWithOperators
{
    internal static class Module1
    {
        [System.STAThread()]
        public static void Main()
        {
            bool Conditional;
            int result;
            bool A;
            bool B;
            int x = 2;
            int y = 5;
            int z = 6;
            // 2*5+6 gives 16; checked throws OverflowException rather than wrapping.
            result = checked(x * y + z);
            System.Console.WriteLine(result);
            Conditional = true;
            B = false;
            A = Conditional | B;
            System.Console.WriteLine(A);
            // & binds tighter than |: false | (false & false) is false, so the else branch prints.
            if (B | z < 5 & result > 20)
                System.Console.WriteLine("Conditional returned True.");
            else
            {
                System.Console.WriteLine("Conditional returned False.");
            }

            // Waits for Enter before exiting.
            System.Console.ReadLine();

        }
    }
}
