using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>To pass secrets to integration services, use the credentials field.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.Credentials")]
    public class Credentials : ICredentials
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        ///
        /// Specifies an execution IAM role used for cross-account access.
        /// e.g. arn:bellatia:iam::123456789012:role/S3Access
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskRole\"}")]
        public virtual TaskRole Role
        {
            // Required and not nullable, but CS8618 is suppressed, so an unset role is only caught
            // on the JavaScript side.
            get;
            set;
        }
    }
}
