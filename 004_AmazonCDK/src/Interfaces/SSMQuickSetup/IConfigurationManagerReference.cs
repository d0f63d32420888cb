/*
 * Declares a reference to a configuration manager identified by one string, its manager ARN. The
 * nested proxy wraps a host object and reads that ARN through the jsii runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSMQuickSetup
{
    /// <summary>A reference to a ConfigurationManager resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationManagerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmquicksetup.ConfigurationManagerReference")]
    public interface IConfigurationManagerReference
    {
        [JsiiProperty(name: "managerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ManagerArn
        {
            get;
        }

        /// <summary>The proxy for a ConfigurationManagerReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationManagerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmquicksetup.ConfigurationManagerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSMQuickSetup.IConfigurationManagerReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "managerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ManagerArn
            {
                // GetInstanceProperty finds the host name managerArn through the attribute on the
                // calling property, and the null-forgiving operator has no effect at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
