namespace PreUpgradeValidations.Validations.Infra
{
    /// <summary>
    /// This validator is for sanity testing the environment; it always fails.
    /// </summary>
    internal class AlwaysFailingValidation : IUpgradeValidation
    {
        /// <summary>
        /// Name of the validation type this instance stands in for; it appears in the exception
        /// text.
        /// </summary>
        private readonly string m_alwaysFailingValidatorName;

        public AlwaysFailingValidation(string alwaysFailingValidatorName)
        {
            m_alwaysFailingValidatorName = alwaysFailingValidatorName;
        }

        public void Validate()
        {
            // Throws on every call, so adding this instance always fails the run.
            throw new UpgradeValidationException("Always failing validator name: " + m_alwaysFailingValidatorName);
        }
    }
}
