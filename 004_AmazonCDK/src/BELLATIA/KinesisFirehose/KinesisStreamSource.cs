using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Kinesis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>A Kinesis stream source configuration.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.KinesisFirehose.KinesisStreamSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.KinesisStreamSource", parametersJson: "[{\"name\":\"stream\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}}]")]
    public class KinesisStreamSource : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.ISource
    {
        /// <summary>
        /// Bundles the constructor arguments into the single props object the base constructor
        /// needs, because a base-constructor call can take only one expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Kinesis.IStream stream)
        {
            // The argument order must match the parametersJson on the class, because the runtime
            // matches arguments by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{stream});
        }

        /// <exception cref="System.ArgumentNullException">if any value is null.</exception>
        public KinesisStreamSource(Amazon.CDK.BELLATIA.Kinesis.IStream stream): base(_MakeDeputyProps(stream))
        {
        }

        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObjectRef.</summary>
        /// <param name="reference">The JsiiObjectRef object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected KinesisStreamSource(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the {@link Amazon.JSII.Runtime.Deputy.DeputyProps}.</summary>
        /// <param name="props">The <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps" /> instance containing the initialization properties for this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected KinesisStreamSource(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Grants read permissions for deliveryStream. Source is expected to pass this role to a KinesisSourceConfiguration.</summary>
        /// <param name="grantee">Principal to grant right to.</param>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <exception cref="System.ArgumentNullException">if any value is null.</exception>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The type array tells the runtime which overload to call; its entries must line up
            // one to one with the argument array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
    }
}
