using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ApplicationInsights
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationinsights.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationinsights.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
