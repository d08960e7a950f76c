/*
 * Shared base for temperature units converted by formula, not factor.
 */
namespace SIConversion {
	internal abstract class Temperature : UnitWithFormula {
        public Temperature(string name): base(name) {}
    }
}
