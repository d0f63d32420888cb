using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The construct representing the source for an Amazon Kinesis Firehose delivery stream.</summary>
    [JsiiInterface(nativeType: typeof(ISource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ISource")]
    public interface ISource
    {
        /// <summary>Grant read access to this source to an IAM identity.</summary>
        /// <param name="grantee">The identity to be granted read access to the source.</param>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantRead(IGrantable grantee);

        /// <summary>
        /// Proxy that lets a JavaScript source object be used through ISource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ISource")]
        internal sealed class _Proxy : DeputyBase, ISource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Grant read access to this source to an IAM identity.</summary>
            /// <param name="grantee">The identity to be granted read access to the source.</param>
            [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantRead(IGrantable grantee)
            {
                // Returns the Grant produced on the JavaScript side. Nothing is granted in .NET
                // itself.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

        }
    }
}
