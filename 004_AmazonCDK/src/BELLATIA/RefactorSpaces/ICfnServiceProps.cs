using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.RefactorSpaces
{
    /// <summary>The properties for defining a `CfnService`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// ```ts
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// import { CfnService } from 'bellatia-cdk-lib/bellatia-refactorspaces';
    /// 
    /// declare const environmentIdentifier: string;
    /// 
    /// declare const applicationIdentifier: string;
    /// 
    /// const cfnService = new CfnService(this, 'MyCfnService', {
    ///   environmentIdentifier: environmentIdentifier,
    ///   applicationIdentifier: applicationIdentifier,
    ///   endpointType: 'endpointType',
    ///   name: 'name',
    /// 
    ///   // the properties below are optional
    ///   description: 'description',
    ///   lambdaEndpoint: {
    ///     arn: 'arn',
    ///   },
    ///   tags: [{
    ///     key: 'key',
    ///     value: 'value',
    ///   }],
    ///   urlEndpoint: {
    ///     healthUrl: 'healthUrl',
    ///     url: 'url',
    ///   },
    ///   vpcId: 'vpcId',
    /// });
    /// ```
    /// </remarks>
    [JsiiInterface(typeof(ICfnServiceProps), "bellatia-cdk-lib.bellatia_refactorspaces.CfnServiceProps")]
    public interface ICfnServiceProps
    {
        /// <summary>The identifier of the application that the service belongs to.</summary>
        [JsiiProperty("applicationIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IApplicationRef\"}]}}")]
        object ApplicationIdentifier
        {
            // Object, not string, because the union accepts a string identifier or an
            // IApplicationRef.
            get;
        }

        /// <summary>The endpoint type for the service ( ``LAMBDA`` or ``URL`` ).</summary>
        [JsiiProperty("endpointType", "{\"primitive\":\"string\"}")]
        string EndpointType
        {
            // Plain string, not an enum, so values outside LAMBDA and URL are not rejected here
            // and only fail when the template is deployed.
            get;
        }

        /// <summary>The identifier of the environment.</summary>
        [JsiiProperty("environmentIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IEnvironmentRef\"}]}}")]
        object EnvironmentIdentifier
        {
            get;
        }

        /// <summary>The name of the service.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>The description of the environment.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get
            {
                // Optional property: null signals an unset description to the jsii serializer.
                return null;
            }
        }

        /// <summary>``BELLATIA::RefactorSpaces::Service.LambdaEndpoint``.</summary>
        [JsiiOptional]
        [JsiiProperty("lambdaEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnService.LambdaEndpointInputProperty\"}]}}", true)]
        public object LambdaEndpoint
        {
            get
            {
                // Null means no Lambda endpoint; it is expected to be set only when EndpointType
                // selects the function kind.
                return null;
            }
        }

        /// <summary>The tags assigned to the service.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            get
            {
                // Null, not an empty array, stands for "no tags".
                return null;
            }
        }

        /// <summary>``BELLATIA::RefactorSpaces::Service.UrlEndpoint``.</summary>
        [JsiiOptional]
        [JsiiProperty("urlEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnService.UrlEndpointInputProperty\"}]}}", true)]
        public object UrlEndpoint
        {
            get
            {
                // Null means no URL endpoint; it is expected to be set only when EndpointType
                // selects the URL kind, and the value is an IResolvable token or a
                // UrlEndpointInputProperty.
                return null;
            }
        }

        /// <summary>The VPC ID.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcId", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCRef\"}]}}", true)]
        public object VpcId
        {
            get
            {
                // Null leaves the VPC unset; when given, the value is either a string ID or an
                // IVPCRef from the EC2 module.
                return null;
            }
        }

        /// <summary>The properties for defining a `CfnService`.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// Example:
        /// 
        /// ```ts
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// import { CfnService } from 'bellatia-cdk-lib/bellatia-refactorspaces';
        /// 
        /// declare const environmentIdentifier: string;
        /// 
        /// declare const applicationIdentifier: string;
        /// 
        /// const cfnService = new CfnService(this, 'MyCfnService', {
        ///   environmentIdentifier: environmentIdentifier,
        ///   applicationIdentifier: applicationIdentifier,
        ///   endpointType: 'endpointType',
        ///   name: 'name',
        /// 
        ///   // the properties below are optional
        ///   description: 'description',
        ///   lambdaEndpoint: {
        ///     arn: 'arn',
        ///   },
        ///   tags: [{
        ///     key: 'key',
        ///     value: 'value',
        ///   }],
        ///   urlEndpoint: {
        ///     healthUrl: 'healthUrl',
        ///     url: 'url',
        ///   },
        ///   vpcId: 'vpcId',
        /// });
        /// ```
        /// </remarks>
        [JsiiTypeProxy(typeof(ICfnServiceProps), "bellatia-cdk-lib.bellatia_refactorspaces.CfnServiceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnServiceProps
        {
            /// <summary>
            /// Created by the jsii runtime around a ByRefValue handle; every getter reads the live
            /// property of the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the application that the service belongs to.</summary>
            [JsiiProperty("applicationIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IApplicationRef\"}]}}")]
            public object ApplicationIdentifier
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The endpoint type for the service ( ``LAMBDA`` or ``URL`` ).</summary>
            [JsiiProperty("endpointType", "{\"primitive\":\"string\"}")]
            public string EndpointType
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The identifier of the environment.</summary>
            [JsiiProperty("environmentIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IEnvironmentRef\"}]}}")]
            public object EnvironmentIdentifier
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The name of the service.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The description of the environment.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                // Optional: the null-forgiving operator hides that this can be null when no
                // description was set.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::RefactorSpaces::Service.LambdaEndpoint``.</summary>
            [JsiiOptional]
            [JsiiProperty("lambdaEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnService.LambdaEndpointInputProperty\"}]}}", true)]
            public object LambdaEndpoint
            {
                // Can be null when the endpoint is a URL endpoint or none was given.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The tags assigned to the service.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>()!;
            }

            /// <summary>``BELLATIA::RefactorSpaces::Service.UrlEndpoint``.</summary>
            [JsiiOptional]
            [JsiiProperty("urlEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnService.UrlEndpointInputProperty\"}]}}", true)]
            public object UrlEndpoint
            {
                // Can be null when the endpoint is a Lambda endpoint or none was given.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The VPC ID.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcId", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCRef\"}]}}", true)]
            public object VpcId
            {
                // Can be null; callers must handle both the string and IVPCRef forms when it is
                // present.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
