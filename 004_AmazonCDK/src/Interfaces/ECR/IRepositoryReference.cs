using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// Carries both the ARN and the name because some consumers need one and some the other.
    /// Neither is derived from the other here.
    /// </summary>
    [JsiiInterface(typeof(IRepositoryReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryReference")]
    public interface IRepositoryReference
    {
        /// <summary>The ARN of the ECR repository.</summary>
        [JsiiProperty("repositoryArn", "{\"primitive\":\"string\"}", false, false)]
        string RepositoryArn
        {
            get;
        }

        /// <summary>The name of the ECR repository.</summary>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false, false)]
        string RepositoryName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRepositoryReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryReference")]
        sealed internal class _Proxy : DeputyBase, IRepositoryReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ECR repository.</summary>
            [JsiiProperty("repositoryArn", "{\"primitive\":\"string\"}", false, false)]
            public string RepositoryArn
            {
                // The null-forgiving operator adds no check, so a missing ARN arrives as null.
                get => GetInstanceProperty<string>("RepositoryArn")!;
            }

            /// <summary>The name of the ECR repository.</summary>
            [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false, false)]
            public string RepositoryName
            {
                // Read independently of the ARN, so the two values are never checked against each
                // other here.
                get => GetInstanceProperty<string>("RepositoryName")!;
            }
        }
    }
}
