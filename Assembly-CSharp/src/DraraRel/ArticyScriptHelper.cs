/*
 * Converts expression text into an Expression through one static parser shared by all callers.
 */
using UnityEngine;

namespace DraraRel;

public abstract class ArticyScriptHelper
{
    public static ArticyScriptParser ms_parser;

    public static Expression Create(string expression)
    {
        // ms_parser must be assigned first; while it is still null, this call throws a
        // NullReferenceException.
        return ms_parser.Parse(expression);
    }
}
