using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Reference to an Amazon Opensearch UI application imported.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The ARN of the application.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // The ARN and the name describe the same application and may each be a deploy-time
            // token.
            get;
        }

        /// <summary>The name of the application.</summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            // The name is exposed separately so callers do not have to split it out of the ARN.
            get;
        }

        /// <summary>Reference to an Amazon Opensearch UI application imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            /// <summary>
            /// Reflection invokes this private constructor with the runtime's handle to the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the application.</summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // The property name comes from the attribute, not from the C# member name, so both
                // must stay in step.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the application.</summary>
            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                // The null-forgiving operator asserts the JavaScript side always supplies the
                // name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
