/*
 * Describes the choice of compression codec for Parquet output as an object backed by the jsii
 * runtime, not a C# enum. GZIP, SNAPPY and UNCOMPRESSED are fetched once, when the type is
 * initialized, through GetStaticProperty. Of builds an instance from any string through a static
 * call. Value reads the string back from the underlying object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Type safe enum for compression when data is written to S3.</summary>
    [JsiiClass(nativeType: typeof(ParquetCompression), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression")]
    public class ParquetCompression: DeputyBase
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ParquetCompression(ByRefValue reference): base(reference)
        {
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ParquetCompression(DeputyProps props): base(props)
        {
        }

        /// <exclude />
        [JsiiMethod(name: "of", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}}", parametersJson: "[{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ParquetCompression Of(string value)
        {
            // The type array and the argument array line up by position. The single string
            // parameter is passed as both its declared type and its value, so the runtime can
            // match the call to "of".
            return InvokeStaticMethod<ParquetCompression>(typeof(ParquetCompression), new System.Type[]{typeof(string)}, new object[]{value});
        }

        /// <exclude />
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Value
        {
            // The property name comes from the JsiiProperty attribute ("value"). The string is
            // read from the underlying object on each access rather than stored in C#.
            get => GetInstanceProperty<string>();
        }

        /// <exclude />
        [JsiiProperty(name: "GZIP", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}")]
        public static ParquetCompression GZIP { get; } = GetStaticProperty<ParquetCompression>(typeof(ParquetCompression));

        /// <exclude />
        [JsiiProperty(name: "SNAPPY", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}")]
        public static ParquetCompression SNAPPY { get; } = GetStaticProperty<ParquetCompression>(typeof(ParquetCompression));

        /// <exclude />
        [JsiiProperty(name: "UNCOMPRESSED", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}")]
        public static ParquetCompression UNCOMPRESSED { get; } = GetStaticProperty<ParquetCompression>(typeof(ParquetCompression));
    }
}
