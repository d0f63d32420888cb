/*
 * Abstract jsii-backed base for hosted configuration content. .NET subclasses create a new
 * JavaScript-side object through the DeputyProps constructor, while the ByRefValue constructor
 * wraps one that already exists.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The content of a hosted configuration.</summary>
    [JsiiClass(nativeType: typeof(ConfigurationContent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationContent")]
    public abstract class ConfigurationContent : DeputyBase
    {
        protected ConfigurationContent(ByRefValue reference): base(reference)
        {
        }

        protected ConfigurationContent(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Because the class is abstract, this sealed subclass gives the runtime a concrete type to
        /// instantiate.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ConfigurationContent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationContent")]
        internal sealed class _Proxy : ConfigurationContent
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
