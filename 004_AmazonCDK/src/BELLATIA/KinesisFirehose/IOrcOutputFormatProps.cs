/*
 * Declares the ORC output format options as a jsii interface whose ten properties are all
 * optional. BlockSize, BloomFilterColumns, Compression, FormatVersion and StripeSize have default
 * bodies that return null, so implementers may skip them. The five numeric and boolean settings
 * are abstract and must be implemented, returning null when unset. The nested _Proxy serves values
 * that come from the JavaScript side and fetches each property through the runtime every time it
 * is read.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The Orc output format options for Kinesis Data Firehose.</summary>
    [JsiiInterface(nativeType: typeof(IOrcOutputFormatProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormatProps")]
    public interface IOrcOutputFormatProps
    {
        /// <summary>
        /// The block size is a Size object from the library rather than a plain number; null leaves
        /// it unset.
        /// </summary>
        [JsiiProperty(name: "blockSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Size? BlockSize
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The typeJson describes a string array, which is marshalled to a C# string[]; the default
        /// null means no columns were given.
        /// </summary>
        [JsiiProperty(name: "bloomFilterColumns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? BloomFilterColumns
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike the null-returning defaults around it, this getter is abstract, so every
        /// implementer must provide it, even if it returns null.
        /// </summary>
        [JsiiProperty(name: "bloomFilterFalsePositiveProbability", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<double> BloomFilterFalsePositiveProbability
        {
            get;
        }

        [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression? Compression
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// JavaScript numbers are doubles, which is why every numeric setting in this interface,
        /// RowIndexStride included, is typed as a nullable double rather than an integer.
        /// </summary>
        [JsiiProperty(name: "dictionaryKeyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<double> DictionaryKeyThreshold
        {
            get;
        }

        /// <summary>
        /// This boolean switch is left to the implementer; null means the option is not given.
        /// </summary>
        [JsiiProperty(name: "enablePadding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> EnablePadding
        {
            get;
        }

        /// <summary>
        /// OrcFormatVersion is an enum with the single member V0_12, so apart from null this
        /// property can only hold that value.
        /// </summary>
        [JsiiProperty(name: "formatVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcFormatVersion\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.OrcFormatVersion? FormatVersion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is another abstract numeric setting; implementers return null to leave it unset.
        /// </summary>
        [JsiiProperty(name: "paddingTolerance", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<double> PaddingTolerance
        {
            get;
        }

        [JsiiProperty(name: "rowIndexStride", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<double> RowIndexStride
        {
            get;
        }

        /// <summary>
        /// Like BlockSize, this is a Size object that defaults to null when an implementer omits
        /// it.
        /// </summary>
        [JsiiProperty(name: "stripeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Size? StripeSize
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The runtime creates this proxy when an ORC options object is passed from JavaScript to
        /// C#; its private constructor keeps C# code from creating one.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrcOutputFormatProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormatProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IOrcOutputFormatProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "blockSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size? BlockSize
            {
                // The getter returns the runtime value as it is, so an unset option reads as null.
                get => GetInstanceProperty<Amazon.CDK.Size?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bloomFilterColumns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? BloomFilterColumns
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bloomFilterFalsePositiveProbability", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> BloomFilterFalsePositiveProbability
            {
                // The trailing operator affects only compiler warnings on this nullable double;
                // when the option is unset, the getter still yields null.
                get => GetInstanceProperty<System.Nullable<double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression? Compression
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dictionaryKeyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> DictionaryKeyThreshold
            {
                get => GetInstanceProperty<System.Nullable<double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "enablePadding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> EnablePadding
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "formatVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcFormatVersion\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.OrcFormatVersion? FormatVersion
            {
                // The value comes back as a nullable enum, so a JavaScript value naming V0_12 maps
                // to OrcFormatVersion.V0_12 and an absent one maps to null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.OrcFormatVersion?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "paddingTolerance", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> PaddingTolerance
            {
                get => GetInstanceProperty<System.Nullable<double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "rowIndexStride", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> RowIndexStride
            {
                get => GetInstanceProperty<System.Nullable<double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "stripeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size? StripeSize
            {
                get => GetInstanceProperty<Amazon.CDK.Size?>();
            }
        }
    }
}
