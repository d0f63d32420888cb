/*
 * Declares the optional settings shared by S3 destinations of a delivery stream as a jsii
 * interface, so that values can pass between C# and the JavaScript library named in the
 * attributes. Four properties are abstract and must be implemented, while DataOutputPrefix and
 * ErrorOutputPrefix have default bodies that return null and can be left out. When a value of this
 * interface comes from the JavaScript side, the runtime wraps it in the nested _Proxy, whose
 * getters read each property from that remote object on every access.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Common properties for defining a backup, intermediary, or final S3 destination for a Kinesis Data Firehose delivery stream.</summary>
    [JsiiInterface(nativeType: typeof(ICommonDestinationS3Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CommonDestinationS3Props")]
    public interface ICommonDestinationS3Props
    {
        /// <summary>
        /// Each property pairs JsiiProperty with JsiiOptional. The name and typeJson tell the
        /// runtime which JavaScript member to read and how to marshal it, and isOptional marks that
        /// the member may be left unset.
        /// </summary>
        [JsiiProperty(name: "bufferingInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration BufferingInterval
        {
            get;
        }

        [JsiiProperty(name: "bufferingSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Size BufferingSize
        {
            get;
        }

        [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.Compression\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.Compression Compression
        {
            get;
        }

        /// <summary>
        /// This property has a default body, so an implementing class that leaves it out reports
        /// null, meaning no prefix is set.
        /// </summary>
        [JsiiProperty(name: "dataOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DataOutputPrefix
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Like BufferingInterval, this property is abstract, so implementers must supply it even
        /// when they return null.
        /// </summary>
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get;
        }

        [JsiiProperty(name: "errorOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ErrorOutputPrefix
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Only the runtime creates this proxy, because its constructor is private; the reference
        /// it holds points at the object on the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonDestinationS3Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CommonDestinationS3Props")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.ICommonDestinationS3Props
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "bufferingInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration BufferingInterval
            {
                // The null-forgiving operator only silences the compiler warning; an unset
                // optional value still comes back as null.
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "bufferingSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size BufferingSize
            {
                get => GetInstanceProperty<Amazon.CDK.Size>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.Compression\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.Compression Compression
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.Compression>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DataOutputPrefix
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "errorOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ErrorOutputPrefix
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
