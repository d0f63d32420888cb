/*
 * Describes the value CfnInclude.getNestedStack returns, pairing an included template with its
 * NestedStack. Both members are required. The nested _Proxy reads them from the JavaScript-side
 * object, so each access crosses the jsii bridge and returns a wrapped construct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudFormation.Include
{
    /// <summary>The type returned from `CfnInclude.getNestedStack`.</summary>
    [JsiiInterface(nativeType: typeof(IIncludedNestedStack), fullyQualifiedName: "bellatia-cdk-lib.cloudformation_include.IncludedNestedStack")]
    public interface IIncludedNestedStack
    {
        /// <summary>
        /// The included template is typed as the CfnInclude class, not an interface, so
        /// implementers must return that class or a subclass.
        /// </summary>
        [JsiiProperty(name: "includedTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnInclude\"}")]
        Amazon.CDK.CloudFormation.Include.CfnInclude IncludedTemplate
        {
            get;
        }

        /// <summary>
        /// Required and has no default, so every implementer has to supply it.
        /// </summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.NestedStack\"}")]
        Amazon.CDK.NestedStack Stack
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IIncludedNestedStack), fullyQualifiedName: "bellatia-cdk-lib.cloudformation_include.IncludedNestedStack")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudFormation.Include.IIncludedNestedStack
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "includedTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnInclude\"}")]
            public Amazon.CDK.CloudFormation.Include.CfnInclude IncludedTemplate
            {
                // The ! asserts non-null for the compiler only, so a missing value still surfaces
                // as null here.
                get => GetInstanceProperty<Amazon.CDK.CloudFormation.Include.CfnInclude>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.NestedStack\"}")]
            public Amazon.CDK.NestedStack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.NestedStack>()!;
            }
        }
    }
}
