/*
 * Declares a reference to a branch as one required ARN string, with a nested proxy that reads that
 * ARN from a wrapped JavaScript object whenever it is asked.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Amplify;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A reference to an Amplify branch.</summary>
    [JsiiInterface(nativeType: typeof(IBranchReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BranchReference")]
    public interface IBranchReference
    {
        [JsiiProperty(name: "branchArn", typeJson: "{\"primitive\":\"string\"}")]
        string BranchArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBranchReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BranchReference")]
        internal sealed class _Proxy : DeputyBase, IBranchReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "branchArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BranchArn
            {
                // The ! only silences the nullable warning, so no check runs if the wrapped object
                // returns null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
