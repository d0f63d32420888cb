using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.RefactorSpaces
{
    /// <summary>The properties for defining a `CfnRoute`.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// 
    /// ```ts
    /// import { CfnRoute } from 'bellatia-cdk-lib/bellatia-refactorspaces';
    /// 
    /// declare const environmentIdentifier: string;
    /// 
    /// declare const applicationIdentifier: string;
    /// 
    /// const cfnRoute = new CfnRoute(this, 'MyCfnRoute', {
    ///   environmentIdentifier: environmentIdentifier,
    ///   applicationIdentifier: applicationIdentifier,
    ///   routeType: 'routeType',
    /// 
    ///   // the properties below are optional
    ///   defaultRoute: {
    ///     activationState: 'activationState',
    ///   },
    ///   serviceIdentifier: 'serviceIdentifier',
    ///   tags: [{
    ///     key: 'key',
    ///     value: 'value',
    ///   }],
    ///   uriPathRoute: {
    ///     activationState: 'activationState',
    ///     appendSourcePath: false,
    ///     includeChildPaths: false,
    ///     methods: ['methods'],
    ///     sourcePath: 'sourcePath',
    ///   },
    /// });
    /// ```
    /// </remarks>
    [JsiiInterface(typeof(ICfnRouteProps), "bellatia-cdk-lib.bellatia_refactorspaces.CfnRouteProps")]
    public interface ICfnRouteProps
    {
        /// <summary>The ID of the application that the route belongs to.</summary>
        [JsiiProperty("applicationIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IApplicationRef\"}]}}")]
        object ApplicationIdentifier
        {
            // Typed as object because the jsii union accepts either a plain string identifier or
            // an IApplicationRef; callers must check which one they received.
            get;
        }

        /// <summary>The unique identifier of the environment.</summary>
        [JsiiProperty("environmentIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IEnvironmentRef\"}]}}")]
        object EnvironmentIdentifier
        {
            // Same string-or-reference union as ApplicationIdentifier, here with IEnvironmentRef
            // as the reference type.
            get;
        }

        /// <summary>The route type of the route.</summary>
        [JsiiProperty("routeType", "{\"primitive\":\"string\"}")]
        string RouteType
        {
            get;
        }

        /// <summary>The service ID of the service that will be called when there is no match when ``IncludeChildPaths == false``.</summary>
        [JsiiOptional]
        [JsiiProperty("serviceIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IServiceRef\"}]}}", true)]
        public object ServiceIdentifier
        {
            // Optional, so implementers may omit it and it reads as null; when set, the value is
            // a string or an IServiceRef.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::RefactorSpaces::Route.DefaultRoute``.</summary>
        [JsiiOptional]
        [JsiiProperty("defaultRoute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnRoute.DefaultRouteInputProperty\"}]}}", true)]
        public object DefaultRoute
        {
            get
            {
                // Default interface implementation: a class that omits DefaultRoute reads as null,
                // which marks the optional defaultRoute property as unset.
                return null;
            }
        }

        /// <summary>The tags assigned to the route.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            get
            {
                // Returns null rather than an empty array, so callers must treat null as "no tags"
                // and not assume a zero-length collection.
                return null;
            }
        }

        /// <summary>``BELLATIA::RefactorSpaces::Route.UriPathRoute``.</summary>
        [JsiiOptional]
        [JsiiProperty("uriPathRoute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnRoute.UriPathRouteInputProperty\"}]}}", true)]
        public object UriPathRoute
        {
            get
            {
                // Null here means no URI path route was given; the value, when present, is either
                // an IResolvable token or a UriPathRouteInputProperty, hence the object type.
                return null;
            }
        }

        /// <summary>The properties for defining a `CfnRoute`.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// 
        /// Example:
        /// 
        /// ```ts
        /// import { CfnRoute } from 'bellatia-cdk-lib/bellatia-refactorspaces';
        /// 
        /// declare const environmentIdentifier: string;
        /// 
        /// declare const applicationIdentifier: string;
        /// 
        /// const cfnRoute = new CfnRoute(this, 'MyCfnRoute', {
        ///   environmentIdentifier: environmentIdentifier,
        ///   applicationIdentifier: applicationIdentifier,
        ///   routeType: 'routeType',
        /// 
        ///   // the properties below are optional
        ///   defaultRoute: {
        ///     activationState: 'activationState',
        ///   },
        ///   serviceIdentifier: 'serviceIdentifier',
        ///   tags: [{
        ///     key: 'key',
        ///     value: 'value',
        ///   }],
        ///   uriPathRoute: {
        ///     activationState: 'activationState',
        ///     appendSourcePath: false,
        ///     includeChildPaths: false,
        ///     methods: ['methods'],
        ///     sourcePath: 'sourcePath',
        ///   },
        /// });
        /// ```
        /// </remarks>
        [JsiiTypeProxy(typeof(ICfnRouteProps), "bellatia-cdk-lib.bellatia_refactorspaces.CfnRouteProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRouteProps
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a ByRefValue handle to an object that
            /// lives on the JavaScript side; each getter forwards to that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the application that the route belongs to.</summary>
            [JsiiProperty("applicationIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IApplicationRef\"}]}}")]
            public object ApplicationIdentifier
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The unique identifier of the environment.</summary>
            [JsiiProperty("environmentIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IEnvironmentRef\"}]}}")]
            public object EnvironmentIdentifier
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The route type of the route.</summary>
            [JsiiProperty("routeType", "{\"primitive\":\"string\"}")]
            public string RouteType
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The service ID of the service that will be called when there is no match when ``IncludeChildPaths == false``.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceIdentifier", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_refactorspaces.IServiceRef\"}]}}", true)]
            public object ServiceIdentifier
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::RefactorSpaces::Route.DefaultRoute``.</summary>
            [JsiiOptional]
            [JsiiProperty("defaultRoute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnRoute.DefaultRouteInputProperty\"}]}}", true)]
            public object DefaultRoute
            {
                // The null-forgiving operator only silences the compiler; for an optional property
                // the forwarded value can still be null.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The tags assigned to the route.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // May yield null when no tags were set on the JavaScript object, despite the
                // non-null annotation.
                get => GetInstanceProperty<ICfnTag[]>()!;
            }

            /// <summary>``BELLATIA::RefactorSpaces::Route.UriPathRoute``.</summary>
            [JsiiOptional]
            [JsiiProperty("uriPathRoute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_refactorspaces.CfnRoute.UriPathRouteInputProperty\"}]}}", true)]
            public object UriPathRoute
            {
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
