/*
 * Describes the input for a CodeCommit-backed source code provider, which is a single required
 * repository. The nested proxy lets a JavaScript-side object of this type be read from .NET and
 * fetches the repository through the runtime on each access.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.CodeCommit;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Properties of a CodeCommit source code provider.</summary>
    [JsiiInterface(nativeType: typeof(ICodeCommitSourceCodeProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.CodeCommitSourceCodeProviderProps")]
    public interface ICodeCommitSourceCodeProviderProps
    {
        /// <summary>
        /// Typed as the CodeCommit IRepository interface, so any repository construct or proxy that
        /// implements it is accepted.
        /// </summary>
        [JsiiProperty("repository", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}", false, true)]
        IRepository Repository
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICodeCommitSourceCodeProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.CodeCommitSourceCodeProviderProps")]
        internal sealed class _Proxy : DeputyBase, ICodeCommitSourceCodeProviderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("repository", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}", false, true)]
            public IRepository Repository
            {
                // Forced non-null with !, which is a compile-time note only.
                get => GetInstanceProperty<IRepository>()!;
            }
        }
    }
}
