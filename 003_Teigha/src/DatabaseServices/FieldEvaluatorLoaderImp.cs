/*
 * Field evaluator loader that supplies no evaluators: both lookups return null whatever their
 * input.
 */
using System.Runtime.CompilerServices;

namespace Teigha.DatabaseServices;

internal class FieldEvaluatorLoaderImp : FieldEvaluatorLoader
{
	public override FieldEvaluator GetEvaluator(string pszEvalId)
	{
		return null;
	}

	public override FieldEvaluator FindEvaluator(Field pField, ref string pszEvalId)
	{
		return null;
	}
}
