/*
 * Abstract jsii-backed base for the location of sourced configuration. Subclasses create a new
 * JavaScript-side object through the DeputyProps constructor, while the ByRefValue constructor
 * wraps an existing one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The location of a sourced configuration.</summary>
    [JsiiClass(nativeType: typeof(ConfigurationSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource")]
    public abstract class ConfigurationSource : DeputyBase
    {
        protected ConfigurationSource(ByRefValue reference): base(reference)
        {
        }

        protected ConfigurationSource(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Because the class is abstract, this sealed subclass gives the runtime a concrete type to
        /// instantiate.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ConfigurationSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationSource")]
        internal sealed class _Proxy : ConfigurationSource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
