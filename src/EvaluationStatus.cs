/*
 * Holds the shared integer code 2 for a corrected evaluation.
 */
namespace MouthCare {
	public static class EvaluationStatus {
		public const int Corrected = 2;
	}
}
