using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for the scope props; both strings are required.
    /// </summary>
    [JsiiTypeProxy(typeof(IResourceServerScopeProps), "bellatia-cdk-lib.bellatia_cognito.ResourceServerScopeProps")]
    internal sealed class ResourceServerScopePropsProxy : DeputyBase, IResourceServerScopeProps
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private ResourceServerScopePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A description of the scope.</summary>
        [JsiiProperty("scopeDescription", "{\"primitive\":\"string\"}")]
        public string ScopeDescription
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the scope.</summary>
        [JsiiProperty("scopeName", "{\"primitive\":\"string\"}")]
        public string ScopeName
        {
            // Required; the scope name is always returned as a string.
            get => GetInstanceProperty<string>();
        }
    }
}
