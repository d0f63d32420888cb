/*
 * Declares no members. Its _Proxy exists so that a JavaScript object of this jsii type can be
 * wrapped and passed around in .NET, and EcsDeployActionProps implements it as the by-value form.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of EcsDeployAction.</summary>
    [JsiiInterface(nativeType: typeof(IEcsDeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcsDeployActionProps")]
    public interface IEcsDeployActionProps
    {
        [JsiiTypeProxy(nativeType: typeof(IEcsDeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcsDeployActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.IEcsDeployActionProps
        {
            /// <summary>
            /// Holds only the runtime reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
