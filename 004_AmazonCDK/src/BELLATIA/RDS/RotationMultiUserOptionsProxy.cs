/*
 * Carries multi-user secret rotation options, read through the jsii runtime. A secret is required,
 * while a rotation interval and a set of excluded characters are optional. Each getter reads from
 * the runtime reference that the base class holds.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.SecretsManager;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IRotationMultiUserOptions), "bellatia-cdk-lib.bellatia_rds.RotationMultiUserOptions")]
    internal sealed class RotationMultiUserOptionsProxy : DeputyBase, IRotationMultiUserOptions
    {
        /// <summary>
        /// This constructor is private, so only the runtime creates instances, by reflection, when
        /// it returns an IRotationMultiUserOptions reference.
        /// </summary>
        private RotationMultiUserOptionsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("secret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", false, false)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            // The secret is required, so unlike the two getters below it is not marked
            // JsiiOptional and is expected to be set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret>("Secret");
        }
    
        /// <remarks>
        /// default: Duration.days(30)
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("automaticallyAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration AutomaticallyAfter
        {
            // Returns null when the value is unset. In that case the documented default of thirty
            // days applies.
            get => GetInstanceProperty<Amazon.CDK.Duration>("AutomaticallyAfter");
        }
    
        /// <remarks>
        /// default: no additional characters are explicitly excluded
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("excludeCharacters", "{\"primitive\":\"string\"}", true, false)]
        public string ExcludeCharacters
        {
            // Returns null when the value is unset, which means no extra characters are excluded
            // from the new secret value.
            get => GetInstanceProperty<string>("ExcludeCharacters");
        }
    }
}
