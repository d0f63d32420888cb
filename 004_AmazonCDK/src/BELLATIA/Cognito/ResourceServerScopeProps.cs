/*
 * The settable class form of IResourceServerScopeProps, passed across jsii by value. The metadata
 * marks both strings as required, but a new instance holds null in each until the caller assigns
 * them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Props to initialize ResourceServerScope.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.ResourceServerScopeProps")]
    public class ResourceServerScopeProps : IResourceServerScopeProps
    {
        [JsiiProperty(name: "scopeDescription", typeJson: "{\"primitive\":\"string\"}")]
        public string ScopeDescription
        {
            get;
            set;
        }

        [JsiiProperty(name: "scopeName", typeJson: "{\"primitive\":\"string\"}")]
        public string ScopeName
        {
            get;
            set;
        }
    }
}
