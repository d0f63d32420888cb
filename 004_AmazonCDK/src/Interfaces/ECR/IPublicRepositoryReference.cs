using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// Binds this interface to the named jsii type, so values of that type arriving from the
    /// JavaScript runtime are wrapped in the nested proxy below. Renaming the type string breaks
    /// that binding.
    /// </summary>
    [JsiiInterface(typeof(IPublicRepositoryReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.PublicRepositoryReference")]
    public interface IPublicRepositoryReference
    {
        /// <summary>The ARN of the public ECR repository.</summary>
        [JsiiProperty("publicRepositoryArn", "{\"primitive\":\"string\"}", false, false)]
        string PublicRepositoryArn
        {
            get;
        }

        /// <summary>The name of the public ECR repository.</summary>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false, false)]
        string RepositoryName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPublicRepositoryReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.PublicRepositoryReference")]
        sealed internal class _Proxy : DeputyBase, IPublicRepositoryReference
        {
            /// <summary>
            /// Only the jsii runtime builds a proxy, passing the by-reference handle of an existing
            /// JavaScript object. No .NET code creates one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the public ECR repository.</summary>
            [JsiiProperty("publicRepositoryArn", "{\"primitive\":\"string\"}", false, false)]
            public string PublicRepositoryArn
            {
                // Each read asks the JavaScript object for its current value. The null-forgiving
                // operator only silences the compiler and adds no check.
                get => GetInstanceProperty<string>("PublicRepositoryArn")!;
            }

            /// <summary>The name of the public ECR repository.</summary>
            [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false, false)]
            public string RepositoryName
            {
                get => GetInstanceProperty<string>("RepositoryName")!;
            }
        }
    }
}
