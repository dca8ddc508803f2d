/*
 * Single-column result row; Item is null when the column is null.
 */
namespace AppDat
{
using System;
    
public class ArrayToTable_Result
{

    public string Item { get; set; }

}

}
