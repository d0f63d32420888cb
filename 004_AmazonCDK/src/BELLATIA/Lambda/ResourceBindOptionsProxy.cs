/*
 * Presents an object held in the JavaScript side of jsii as a read-only IResourceBindOptions. Its
 * one optional string is fetched from that object through the inherited property lookup each time
 * it is read.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    [JsiiTypeProxy(nativeType: typeof(IResourceBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ResourceBindOptions")]
    internal sealed class ResourceBindOptionsProxy : DeputyBase, IResourceBindOptions
    {
        private ResourceBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceProperty", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResourceProperty
        {
            // Null when the JavaScript object leaves resourceProperty unset.
            get => GetInstanceProperty<string>();
        }
    }
}
