/*
 * Options for multi-user rotation. The secret is required, while the rotation interval and the
 * excluded characters are optional with null defaults.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.SecretsManager;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options to add the multi user rotation.</summary>
    [JsiiInterface(nativeType: typeof(IRotationMultiUserOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.RotationMultiUserOptions")]
    public interface IRotationMultiUserOptions
    {
        /// <summary>
        /// There is no default getter, so every implementer must name the secret.
        /// </summary>
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}")]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            get;
        }

        /// <summary>
        /// The interval is a Duration object rather than a number. Null means no interval was given
        /// here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "automaticallyAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? AutomaticallyAfter
        {
            get => null;
        }

        /// <summary>
        /// The characters to exclude are given together as one string. Null means none were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExcludeCharacters
        {
            get => null;
        }
    }
}
