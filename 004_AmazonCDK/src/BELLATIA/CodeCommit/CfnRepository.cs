using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>The `BELLATIA::CodeCommit::Repository` resource creates a CodeCommit repository.</summary>
    [JsiiClass(nativeType: typeof(CfnRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository")]
    public class CfnRepository : Amazon.CDK.CfnResource
    {
        protected CfnRepository(ByRefValue reference): base(reference)
        {
        }

        protected CfnRepository(DeputyProps props): base(props)
        {
        }

        [JsiiInterface(nativeType: typeof(ICodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty")]
        public interface ICodeProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ICodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty")]
        public class CodeProperty : Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty
        {
        }
    }
}
