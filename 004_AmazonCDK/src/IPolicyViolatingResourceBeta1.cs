using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>(experimental) A single resource that violates a policy.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IPolicyViolatingResourceBeta1), fullyQualifiedName: "bellatia-cdk-lib.PolicyViolatingResourceBeta1")]
    public interface IPolicyViolatingResourceBeta1
    {
        /// <summary>(experimental) The locations in the CloudFormation template that violate the policy.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "locations", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        string[] Locations
        {
            get;
        }

        /// <summary>(experimental) The logical ID of the non-compliant resource in the Cloud Assembly construct tree.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "resourceLogicalId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResourceLogicalId
        {
            get;
        }

        /// <summary>(experimental) The file path of the CloudFormation template used during synthesis.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "templatePath", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string TemplatePath
        {
            get;
        }

        /// <summary>
        /// Wraps a JavaScript result object. All three members are required and read-only, so the
        /// proxy exposes only getters.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyViolatingResourceBeta1), fullyQualifiedName: "bellatia-cdk-lib.PolicyViolatingResourceBeta1")]
        internal sealed class _Proxy : DeputyBase, IPolicyViolatingResourceBeta1
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The locations in the CloudFormation template that violate the policy.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "locations", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
            public string[] Locations
            {
                // An array is used because a single resource can violate the policy at several
                // places in the same template.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>(experimental) The logical ID of the non-compliant resource in the Cloud Assembly construct tree.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "resourceLogicalId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResourceLogicalId
            {
                // Logical IDs are unique only within one template, so read this together with
                // TemplatePath to pinpoint the resource.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The file path of the CloudFormation template used during synthesis.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "templatePath", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string TemplatePath
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
