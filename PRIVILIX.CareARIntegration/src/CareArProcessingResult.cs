/*
 * Result envelope: error flag and message, or the session URL with its base64 icon.
 */
namespace PRIVILIX.CareARIntegration {
	public class CareArProcessingResult {
		public bool HasError { get; set; }
		public string ErrorMessage { get; set; }
		public CareArResponse Result { get; set; }
	}

	public class CareArResponse {
		public string URL { get; set; }
		public string Logo { get; set; }
	}
}
