/*
 * Required props for a resource server scope. Neither member is marked JsiiOptional or has a
 * default getter, so every implementer must return both a name and a description.
 * ResourceServerScopeProps is the settable class form.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Props to initialize ResourceServerScope.</summary>
    [JsiiInterface(nativeType: typeof(IResourceServerScopeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.ResourceServerScopeProps")]
    public interface IResourceServerScopeProps
    {
        [JsiiProperty(name: "scopeDescription", typeJson: "{\"primitive\":\"string\"}")]
        string ScopeDescription
        {
            get;
        }

        [JsiiProperty(name: "scopeName", typeJson: "{\"primitive\":\"string\"}")]
        string ScopeName
        {
            get;
        }
    }
}
