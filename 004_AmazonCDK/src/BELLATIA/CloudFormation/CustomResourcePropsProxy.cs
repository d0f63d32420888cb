using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Amazon.CDK.Lib;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>(deprecated) Properties to provide a Lambda-backed custom CloudFormation resource.</summary>
    /// <remarks>deprecated: use `core.CustomResourceProps`</remarks>
    [Obsolete("use `core.CustomResourceProps`")]
    [JsiiTypeProxy(typeof(ICustomResourceProps), "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProps")]
        internal sealed class CustomResourcePropsProxy : DeputyBase, ICustomResourceProps
    {
        /// <summary>
        /// The private constructor is reached only through the runtime, which wraps an existing
        /// JavaScript object by reference.
        /// </summary>
        private CustomResourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(deprecated) The provider which implements the custom resource.</summary>
        /// <remarks>deprecated: see class documentation for details.</remarks>
        [Obsolete]
        [JsiiProperty("provider", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceProvider\"}", false, false)]
        public ICustomResourceProvider Provider
        {
            // Required, so a non-null provider is assumed; reading it returns another proxy rather
            // than a .NET implementation.
            get => GetInstanceProperty<ICustomResourceProvider>()!;
        }
        
        /// <summary>(deprecated) Properties to pass to the Lambda.</summary>
        /// <remarks>deprecated: see class documentation for details.</remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty("properties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, object>? Properties
        {
            // Values are typed as any, so each entry is an object whose runtime type depends on
            // what the JavaScript side stored.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }
        
        /// <summary>(deprecated) The policy to apply when this resource is removed from the application.</summary>
        /// <remarks>deprecated: see class documentation for details.</remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true, false)]
        public RemovalPolicy? RemovalPolicy
        {
            // The enum is nullable so an unset policy reads as null rather than the enum's first
            // value.
            get => GetInstanceProperty<RemovalPolicy?>();
        }
        
        /// <summary>(deprecated) For custom resources, you can specify BELLATIA::CloudFormation::CustomResource (the default) as the resource type, or you can specify your own resource type name.</summary>
        /// <remarks>deprecated: see class documentation for details.</remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true, false)]
        public string? ResourceType
        {
            get => GetInstanceProperty<string>();
        }
    }
}
