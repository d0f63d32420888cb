/*
 * Declares the Parquet output format options as a jsii interface. Each of its six properties has a
 * default body that returns null, so an implementing class with no members at all is still valid
 * and leaves every option unset. The nested _Proxy takes over when the options come from
 * JavaScript and reads each property from the remote object through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Props for the ParquetOutputFormat class.</summary>
    [JsiiInterface(nativeType: typeof(IParquetOutputFormatProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormatProps")]
    public interface IParquetOutputFormatProps
    {
        /// <summary>
        /// Like MaxPadding and PageSize, this property is marshalled as the library's Size type
        /// named in typeJson; null means it is not configured.
        /// </summary>
        [JsiiProperty(name: "blockSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size? BlockSize
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is the compression codec for the format; its default of null lets the implementer
        /// leave it out.
        /// </summary>
        [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}", isOptional: true)]
        [JsiiOptional]
        ParquetCompression? Compression
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Declared as bool?, which is the same type as the Nullable&lt;bool&gt; used in the other
        /// interfaces; null is distinct from false and means no value was given.
        /// </summary>
        [JsiiProperty(name: "enableDictionaryCompression", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? EnableDictionaryCompression
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "maxPadding", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size? MaxPadding
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "pageSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size? PageSize
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is a nullable enum: the runtime maps the JavaScript member name to the C# member,
        /// and null means no version was chosen.
        /// </summary>
        [JsiiProperty(name: "writerVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetWriterVersion\"}", isOptional: true)]
        [JsiiOptional]
        ParquetWriterVersion? WriterVersion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This proxy has the private constructor that limits creation to the runtime. It carries
        /// only the getters and keeps no state of its own beyond the reference held by DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IParquetOutputFormatProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormatProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IParquetOutputFormatProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "blockSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? BlockSize
            {
                // Each getter here returns the runtime value without the null-forgiving operator,
                // matching the nullable declarations above, so an unset option reads as null.
                get => GetInstanceProperty<Size?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}", isOptional: true)]
            public ParquetCompression? Compression
            {
                get => GetInstanceProperty<ParquetCompression?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableDictionaryCompression", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableDictionaryCompression
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxPadding", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? MaxPadding
            {
                get => GetInstanceProperty<Size?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "pageSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? PageSize
            {
                get => GetInstanceProperty<Size?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "writerVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetWriterVersion\"}", isOptional: true)]
            public ParquetWriterVersion? WriterVersion
            {
                get => GetInstanceProperty<ParquetWriterVersion?>();
            }
        }
    }
}
