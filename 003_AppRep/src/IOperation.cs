/*
 * Contract for a runnable operation that reports completion and an object-typed result.
 */
using DevExpress.XtraReports.UI;

internal interface IOperation
{
    bool IsComplete();
    object GetResult();
    void Execute();
}
