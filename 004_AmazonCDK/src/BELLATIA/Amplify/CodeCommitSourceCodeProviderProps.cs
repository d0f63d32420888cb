/*
 * Carries the one required CodeCommit repository handed to CodeCommitSourceCodeProvider when it is
 * constructed.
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
    /// <summary>Properties for the CodeCommit source provider.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_amplify.CodeCommitSourceCodeProviderProps")]
    public class CodeCommitSourceCodeProviderProps : ICodeCommitSourceCodeProviderProps
    {
        /// <summary>CodeCommit repository.</summary>
        [JsiiProperty("repository", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}", false, true)]
        public IRepository Repository
        {
            // Repository is declared non-optional in its JsiiProperty attribute, unlike the
            // optional properties on the other props types.
            get;
            set;
        }
    }
}
