/*
 * Options for single-user rotation: the same optional interval and excluded characters as the
 * multi-user options, without a separate secret.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options to add single user rotation to a database instance or cluster.</summary>
    [JsiiInterface(nativeType: typeof(IRotationSingleUserOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.RotationSingleUserOptions")]
    public interface IRotationSingleUserOptions
    {
        /// <summary>
        /// A Duration. Null means no interval was given here.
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
