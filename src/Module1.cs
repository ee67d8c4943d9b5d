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

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        string str = value;
        for (int i = 0; i < str.Length; i++)
        {
            
            var c = str[i];
            // The int XOR result is cast back to char, so only the key's low 16 bits matter.
            c = (char)(c ^ key);
            
            sb.Append(c);
        }
        return sb.ToString();
    }
}
