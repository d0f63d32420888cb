/*
 * Declares the ARN and ID of a MediaConvert Queue and supplies a proxy that fetches each from a
 * remote jsii object on access.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConvert
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type Queue.</summary>
    [JsiiInterface(nativeType: typeof(IQueueReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.QueueReference")]
    public interface IQueueReference
    {
        /// <summary>The ARN of the Queue.</summary>
        [JsiiProperty(name: "queueArn", typeJson: "{\"primitive\":\"string\"}")]
        string QueueArn
        {
            get;
        }

        /// <summary>The ID of the Queue.</summary>
        [JsiiProperty(name: "queueId", typeJson: "{\"primitive\":\"string\"}")]
        string QueueId
        {
            get;
        }

        /// <summary>
        /// Links this class to the interface so the runtime can return remote objects of this type
        /// as IQueueReference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IQueueReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.QueueReference")]
        internal sealed class _Proxy : DeputyBase, IQueueReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "queueArn", typeJson: "{\"primitive\":\"string\"}")]
            public string QueueArn
            {
                // Delegates to DeputyBase; queueArn in the attribute is the property's jsii-side
                // name.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "queueId", typeJson: "{\"primitive\":\"string\"}")]
            public string QueueId
            {
                // Same delegation as QueueArn; the C# string type matches the primitive string in
                // typeJson.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
