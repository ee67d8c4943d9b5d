/*
 * Each character is XORed with an integer key, and only code in the same assembly gets a result.
 */
using System.Linq;
using System.Text;
using System.Security.Cryptography;

class Module1
{
    public static string SERT(string value, int key)
    {
        // Any caller from another assembly gets null.
        if (System.Reflection.Assembly.GetExecutingAssembly().FullName != System.Reflection.Assembly.GetCallingAssembly().FullName) return null;

        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < value.Length; i++)
        {
            // The int XOR result is cast back to char, so only the key's low 16 bits matter.
            sb.Append((char)(value[i] ^ key));
        }
        return sb.ToString();
    }
}
