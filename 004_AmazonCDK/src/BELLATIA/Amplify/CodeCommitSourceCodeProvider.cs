/*
 * Wraps a CodeCommit repository as an Amplify source code provider through a JSII proxy. The props
 * carry the repository into the runtime object at construction. An app then calls Bind to receive
 * the provider's configuration, and every call crosses into the JavaScript runtime.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.CodeCommit;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>CodeCommit source code provider.</summary>
    [JsiiClass(typeof(CodeCommitSourceCodeProvider), "bellatia-cdk-lib.bellatia_amplify.CodeCommitSourceCodeProvider", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.CodeCommitSourceCodeProviderProps\"}}]")]
    public class CodeCommitSourceCodeProvider : DeputyBase, ISourceCodeProvider
    {
        /// <summary>
        /// Passes the props as the only constructor argument, matching the single props parameter
        /// that the JsiiClass attribute declares.
        /// </summary>
        public CodeCommitSourceCodeProvider(ICodeCommitSourceCodeProviderProps props): base(new DeputyBase.DeputyProps(new object[]{props}))
        {
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeCommitSourceCodeProvider(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeCommitSourceCodeProvider(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Binds the source code provider to an app.</summary>
        /// <param name="app">The app.</param>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.SourceCodeProviderConfig\"}}", "[{\"name\":\"app\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.App\"}}]", false, true)]
        public virtual ISourceCodeProviderConfig Bind(App app)
        {
            // Sends the app to the runtime bind method and returns the configuration that method
            // produces, typed as ISourceCodeProviderConfig.
            return InvokeInstanceMethod<ISourceCodeProviderConfig>(new System.Type[]{typeof(App)}, new object[]{app});
        }
    }
}
