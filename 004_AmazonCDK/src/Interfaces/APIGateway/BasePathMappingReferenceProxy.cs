/*
 * Exposes a base path mapping reference object that lives in the jsii JavaScript runtime as a .NET
 * IBasePathMappingReference. BasePath and DomainName hold no local state; each getter asks the
 * runtime for the named jsii property when it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IBasePathMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.BasePathMappingReference")]
    internal sealed class BasePathMappingReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IBasePathMappingReference
    {
        /// <summary>
        /// Private because the proxy is created through the JsiiTypeProxy mapping above, which ties
        /// this class to the interface and its jsii name, and not by callers.
        /// </summary>
        private BasePathMappingReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "basePath", typeJson: "{\"primitive\":\"string\"}")]
        public string BasePath
        {
            // The ! only silences the nullable warning and adds no run-time null check.
            get => GetInstanceProperty<string>()!;
        }
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
