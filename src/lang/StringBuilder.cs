using System.Text;

namespace com.rallatra.lang
{
/// <summary>
/// Java-style wrapper over System.Text.StringBuilder. Positions are start-inclusive and
/// end-exclusive.
/// </summary>
public class StringBuilder
{
    private System.Text.StringBuilder builder;
    public StringBuilder(string str)
    {
        builder = new System.Text.StringBuilder(str);
    }
    public string substring(int start, int end)
    {
        // With start 2 and end 5 the length is 3, so characters 2, 3 and 4 are returned.
        int length = end-start;
        return builder.ToString().Substring(start, length);
    }
    public void appendString(string s)
    {
        builder.Append(s);
    }
    public int length()
    {
        return builder.Length;
    }
    public void replace(int start, int end, string str)
    {
        int length = end-start;
        // Removes the text within the window and inserts the new text at its start, so only
        // that span changes.
        builder.Remove(start, length).Insert(start, str);
    }
    public void insert(int position, char c)
    {
        builder.Insert(position, c);
    }
    override public string ToString()
    {
        return builder.ToString();
    }
}
}
