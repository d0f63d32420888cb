/*
 * Extends IDatabaseProxyOptions with the one setting a new proxy cannot do without: the target it
 * routes to.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a new database proxy.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseProxyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyProps")]
    public interface IDatabaseProxyProps : IDatabaseProxyOptions
    {
        /// <summary>
        /// There is no default getter, so a class implementing these props will not compile unless
        /// it provides the target.
        /// </summary>
        [JsiiProperty(name: "proxyTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProxyTarget\"}")]
        ProxyTarget ProxyTarget
        {
            get;
        }
    }
}
