using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Import properties for a SecurityGroup.</summary>
    [JsiiTypeProxy(typeof(ISecurityGroupImportOptions), "bellatia-cdk-lib.bellatia_ec2.SecurityGroupImportOptions")]
    internal sealed class SecurityGroupImportOptionsProxy : DeputyBase, ISecurityGroupImportOptions
    {
        /// <summary>
        /// Proxy over an engine-owned object; reads go through by property name.
        /// </summary>
        private SecurityGroupImportOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether to allow all outbound traffic by default.</summary>
        [JsiiOptional]
        [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowAllOutbound
        {
            // Null means unset, not false; the engine's default decides.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>If the SecurityGroup can be modified.</summary>
        [JsiiOptional]
        [JsiiProperty("mutable", "{\"primitive\":\"boolean\"}", true)]
        public bool? Mutable
        {
            // Null means unset; callers must not treat it as false.
            get => GetInstanceProperty<bool?>();
        }
    }
}
