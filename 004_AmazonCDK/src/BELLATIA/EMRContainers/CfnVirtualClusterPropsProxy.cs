/*
 * Gives .NET read access to the JavaScript-side properties for a virtual cluster resource through
 * ICfnVirtualClusterProps. Two values are required and the tags are optional, and each getter
 * fetches its value from the jsii runtime when read.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.BELLATIA.EMRContainers
{
    /// <summary>
    /// Properties for defining a `BELLATIA::EMRContainers::VirtualCluster`.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnVirtualClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrcontainers.CfnVirtualClusterProps")]
    // tslint:disable-next-line:max-line-length
    internal sealed class CfnVirtualClusterPropsProxy : DeputyBase, ICfnVirtualClusterProps
    {
        private CfnVirtualClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The typeJson is a union of ContainerProviderProperty and IResolvable, so the C# type is
        /// object. Callers must test which of the two they got before using it.
        /// </summary>
        [JsiiProperty(name: "containerProvider", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_emrcontainers.CfnVirtualCluster.ContainerProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false, isOverride: false)]
        public object ContainerProvider
        {
            get => GetInstanceProperty<object>()!;
        }
        
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>
        /// Optional, so the array may be null when no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>()!;
        }
    }
}
