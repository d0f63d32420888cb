using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options to add single user rotation to a database instance or cluster.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IRotationSingleUserOptions), "bellatia-cdk-lib.bellatia_rds.RotationSingleUserOptions")]
    internal sealed class RotationSingleUserOptionsProxy : DeputyBase, IRotationSingleUserOptions
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private RotationSingleUserOptionsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>Specifies the number of days after the previous rotation before Secrets Manager triggers the next automatic rotation.</summary>
        /// <remarks>
        /// default: Duration.days(30)
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("automaticallyAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration AutomaticallyAfter
        {
            // Null when unset, in which case rotation falls back to 30 days.
            get => GetInstanceProperty<Amazon.CDK.Duration>("AutomaticallyAfter");
        }
    
        /// <summary>Specifies characters to not include when generating the new secret value.</summary>
        /// <remarks>
        /// default: no additional characters are explicitly excluded
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("excludeCharacters", "{\"primitive\":\"string\"}", true, false)]
        public string ExcludeCharacters
        {
            // Null when unset, meaning no extra characters are excluded.
            get => GetInstanceProperty<string>("ExcludeCharacters");
        }
    }
}
