using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>(experimental) Validation context is passed to all policy validation plugins.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IPolicyValidationContextBeta1), fullyQualifiedName: "bellatia-cdk-lib.IPolicyValidationContextBeta1")]
    public interface IPolicyValidationContextBeta1
    {
        /// <summary>(experimental) The set of CloudFormation templates to be validated.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "templatePaths", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        string[] TemplatePaths
        {
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when it hands a validation context to plugin code written
        /// in C#.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyValidationContextBeta1), fullyQualifiedName: "bellatia-cdk-lib.IPolicyValidationContextBeta1")]
        internal sealed class _Proxy : DeputyBase, IPolicyValidationContextBeta1
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The set of CloudFormation templates to be validated.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "templatePaths", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
            public string[] TemplatePaths
            {
                // Required, so an array is expected; an empty array means there are no templates
                // to check, while a null would slip past the operator.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }
}
