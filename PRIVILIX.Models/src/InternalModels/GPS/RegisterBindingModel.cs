/*
 * Carries sign-up input: email, password with its confirmation, a remember-me flag and an ident
 * prefix.
 */
namespace PRIVILIX.Models.InternalModels.GPS
{
    public class RegisterBindingModel
    {
        public string Email { get; set; }

        public string Password { get; set; }

        public string ConfirmPassword { get; set; }

        public bool RememberMe { get; set; }

        public string IdentPrefix { get; set; }
    }
}
