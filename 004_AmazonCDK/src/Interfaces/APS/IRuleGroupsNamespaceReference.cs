/*
 * Identifies a rule groups namespace by its ARN. The fullyQualifiedName in the attribute links the
 * interface to its JavaScript type, and the nested proxy lets an object of that type be used in
 * .NET as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a RuleGroupsNamespace resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleGroupsNamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.RuleGroupsNamespaceReference")]
    public interface IRuleGroupsNamespaceReference
    {
        [JsiiProperty(name: "ruleGroupsNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleGroupsNamespaceArn
        {
            get;
        }

        /// <summary>A reference to a RuleGroupsNamespace resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleGroupsNamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.RuleGroupsNamespaceReference")]
        internal sealed class _Proxy : DeputyBase, IRuleGroupsNamespaceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ruleGroupsNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleGroupsNamespaceArn
            {
                // The property read is resolved on the remote object; the null-forgiving operator
                // does not stop a null from reaching the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
