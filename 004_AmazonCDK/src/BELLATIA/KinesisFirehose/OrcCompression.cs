using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <remarks>Stability: Stable</remarks>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression")]
    public class OrcCompression : DeputyBase
    {
        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObjectRef.</summary>
        /// <param name="reference">The JsiiObjectRef object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OrcCompression(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the {@link Amazon.JSII.Runtime.Deputy.DeputyProps}.</summary>
        /// <param name="props">The <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps" /> instance containing the initialization properties for this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OrcCompression(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a new OrcCompression instance with new compression.</summary>
        /// <param name="value">value.</param>
        /// <exception cref="System.ArgumentNullException">if any value is null.</exception>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "of", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}}", parametersJson: "[{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression Of(string value)
        {
            // Creates a value from any string; the string is not checked against the named
            // constants below.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression>(typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression), new System.Type[]{typeof(string)}, new object[]{value});
        }

        /// <summary>The string value of the compression.</summary>
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Value
        {
            // Read from JavaScript on each access.
            get => GetInstanceProperty<string>("Value");
        }

        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "NONE", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}")]
        public static Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression NONE
        {
            // Static values are fetched from the runtime once, when the class is first used, and
            // then reused.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression>(typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression), "NONE");

        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "SNAPPY", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}")]
        public static Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression SNAPPY
        {
            // Like NONE, fetched once from the runtime.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression>(typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression), "SNAPPY");

        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "ZLIB", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}")]
        public static Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression ZLIB
        {
            // Like NONE, fetched once from the runtime.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression>(typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression), "ZLIB");
    }
}
