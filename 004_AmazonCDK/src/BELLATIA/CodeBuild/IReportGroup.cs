/*
 * Declares a report group resource with its ARN and name and a way to grant an identity write
 * access. It nests the proxy the jsii runtime uses for report groups coming from JavaScript. The
 * proxy keeps no state of its own: every getter and GrantWrite are forwarded to the referenced
 * object through DeputyBase. Besides its own members, it implements Env, Stack and Node from
 * IResource.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The interface representing the ReportGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IReportGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IReportGroup")]
    public interface IReportGroup : Amazon.CDK.IResource
    {
        /// <summary>
        /// Takes any IGrantable and returns the Grant produced for it.
        /// </summary>
        [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantWrite(IGrantable identity);

        [JsiiProperty(name: "reportGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ReportGroupArn
        {
            get;
        }

        [JsiiProperty(name: "reportGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ReportGroupName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IReportGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IReportGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IReportGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Grant GrantWrite(IGrantable identity)
            {
                // The System.Type array gives the parameter types used to match the jsii method
                // signature, and the argument array follows the same order. The result is asserted
                // non-null.
                return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{identity})!;
            }

            [JsiiProperty(name: "reportGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ReportGroupArn
            {
                // Required, so the value is asserted non-null with !.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "reportGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ReportGroupName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Stack and Node are inherited IResource members, each read from the referenced
            /// object and asserted non-null.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
