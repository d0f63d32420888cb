/*
 * Declares the identifiers of a MediaConvert JobTemplate, its ARN and its ID, and the proxy that
 * serves them from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConvert
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type JobTemplate.</summary>
    [JsiiInterface(nativeType: typeof(IJobTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.JobTemplateReference")]
    public interface IJobTemplateReference
    {
        /// <summary>The ARN of the JobTemplate.</summary>
        [JsiiProperty(name: "jobTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobTemplateArn
        {
            get;
        }

        /// <summary>The ID of the JobTemplate.</summary>
        [JsiiProperty(name: "jobTemplateId", typeJson: "{\"primitive\":\"string\"}")]
        string JobTemplateId
        {
            get;
        }

        /// <summary>
        /// Tells the runtime to use this class when it must return an object of this jsii type as
        /// C#.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IJobTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.JobTemplateReference")]
        internal sealed class _Proxy : DeputyBase, IJobTemplateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "jobTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobTemplateArn
            {
                // Each read is delegated to DeputyBase; nothing is stored in the proxy itself.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "jobTemplateId", typeJson: "{\"primitive\":\"string\"}")]
            public string JobTemplateId
            {
                // typeJson declares a primitive string, which matches the C# type requested from
                // GetInstanceProperty.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
