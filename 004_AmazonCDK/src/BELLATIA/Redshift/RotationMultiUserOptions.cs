using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Redshift
{
    /// <summary>Options to add the multi user rotation.</summary>
    [JsiiInterface(nativeType: typeof(IRotationMultiUserOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_redshift.RotationMultiUserOptions")]
    public interface IRotationMultiUserOptions
    {
        /// <summary>The secret that contains the credentials for the user.</summary>
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}")]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            // Required, and has no default body, unlike the rotation interval below.
            get;
        }

        /// <summary>Specifies the number of days after the previous rotation before Secrets Manager triggers the next automatic rotation.</summary>
        /// <remarks>
        /// Default: Duration.days(30)
        /// </remarks>
        [JsiiProperty(name: "automaticallyAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        virtual Duration AutomaticallyAfter
        {
            // Null means "not given", which falls back to the documented thirty-day interval
            // rather than to zero days.
            get
            {
                return null;
            }
        }

        /// <summary>Options to add the multi user rotation.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRotationMultiUserOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_redshift.RotationMultiUserOptions")]
        internal sealed class _Proxy : DeputyBase, IRotationMultiUserOptions
        {
            /// <summary>
            /// Built only by the jsii runtime when a JavaScript object of this shape is handed to
            /// .NET code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The secret that contains the credentials for the user.</summary>
            [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}")]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
            {
                // Reads the secret from the JavaScript object on every access; nothing is stored
                // on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret>();
            }

            /// <summary>Specifies the number of days after the previous rotation before Secrets Manager triggers the next automatic rotation.</summary>
            /// <remarks>
            /// Default: Duration.days(30)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "automaticallyAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration AutomaticallyAfter
            {
                get => GetInstanceProperty<Duration>();
            }
        }
    }

    /// <summary>Options to add the multi user rotation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshift.RotationMultiUserOptions")]
    public class RotationMultiUserOptions : IRotationMultiUserOptions
    {
        /// <summary>The secret that contains the credentials for the user.</summary>
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            // Must be set before the options are passed on, since the secret is a required member
            // of the interface.
            get;
            set;
        }

        /// <summary>Specifies the number of days after the previous rotation before Secrets Manager triggers the next automatic rotation.</summary>
        /// <remarks>
        /// Default: Duration.days(30)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "automaticallyAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration AutomaticallyAfter
        {
            // Optional; leave it null to keep the thirty-day default instead of passing an
            // explicit duration.
            get;
            set;
        }
    }
}
