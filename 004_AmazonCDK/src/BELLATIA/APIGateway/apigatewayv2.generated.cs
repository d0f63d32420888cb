/*
 * Declares .NET bindings for two API Gateway V2 CloudFormation resource types, a route and a route
 * response. Each has a resource class, a props class and a nested parameter-constraints type. The
 * resource classes keep no data of their own. The public constructors hand scope, id and props to
 * the jsii runtime, which builds the real object in its JavaScript process. Every property read,
 * property write and method call on a resource is then forwarded to that object. The props classes
 * and the by-value ParameterConstraintsProperty classes are plain .NET data holders that cross to
 * the runtime when passed in, while the nested _Proxy classes wrap constraint objects that the
 * runtime hands back.
 */
using System.ComponentModel;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <stability>external</stability>
    /// <summary>A CloudFormation `BELLATIA::ApiGatewayV2::RouteResponse`.</summary>
    [JsiiClass(typeof(CfnRouteResponseV2), "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2Props\"}}]")]
    [System.Obsolete("moved to package bellatia-apigatewayv2")]
    public class CfnRouteResponseV2 : Amazon.CDK.CfnResource, IInspectable
    {
        /// <remarks>
        /// stability: external
        /// </remarks>
        [System.Obsolete]
        public CfnRouteResponseV2(Constructs.Construct scope, string id, ICfnRouteResponseV2Props props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <remarks>
        /// stability: external
        /// </remarks>
        [System.Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRouteResponseV2(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: external
        /// </remarks>
        [System.Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRouteResponseV2(DeputyProps props): base(props)
        {
        }

        /// <summary>Passes the resource's attributes to a tree inspector.</summary>
        /// <remarks>
        /// stability: external
        /// commentId: Amazon.CDK.BELLATIA.APIGateway.CfnRouteResponseV2.Inspect(Amazon.CDK.TreeInspector)
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        [System.Obsolete]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The .NET method name and the parameter types let the runtime find this method's
            // JsiiMethod attribute and call inspect on the JavaScript object. Nothing is computed
            // on the .NET side, so any attributes collected come from the runtime object.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        [System.Obsolete]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Sends the map to the JavaScript implementation and returns the map it produces,
            // typed back as IDictionary<string, object>. Because this is an override, a base-class
            // call to RenderProperties reaches the runtime implementation rather than the base
            // .NET one.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ApiId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public virtual string ApiId
        {
            // There is no backing field and no property name is passed; the runtime fills the name
            // in from this calling member. The read therefore shows whatever the runtime object
            // holds, starting with the value supplied in the constructor props.
            get => GetInstanceProperty<string>();
            // The write goes to the runtime object too, so a later read, from .NET or from the
            // JavaScript side, sees the new value.
            set => SetInstanceProperty(value);
        }

        /// <value>Properties as they were supplied to constructor.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        [System.Obsolete]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Getter only, so .NET code cannot replace this map. It is fetched from the runtime
            // object on each read.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ModelSelectionExpression`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string ModelSelectionExpression
        {
            // Marked optional by JsiiOptional and the true third JsiiProperty argument, so this
            // read may return null when no expression was supplied.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ResponseModels`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("responseModels", "{\"primitive\":\"any\"}", false, false)]
        [System.Obsolete]
        public virtual object ResponseModels
        {
            // Typed as object because the jsii type is any. The compiler checks nothing about its
            // shape, and the runtime receives whatever structure the caller built.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ResponseParameters`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("responseParameters", "{\"primitive\":\"any\"}", false, false)]
        [System.Obsolete]
        public virtual object ResponseParameters
        {
            // Also any-typed, so a wrongly shaped value compiles and can only be caught once the
            // runtime uses it.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.RouteId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("routeId", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public virtual string RouteId
        {
            // Not marked optional here or in the props class, unlike ModelSelectionExpression.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.RouteResponseKey`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("routeResponseKey", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public virtual string RouteResponseKey
        {
            // Read from the runtime object like every other property of this resource. The key
            // given in the props is what appears here until a setter changes it.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read once from the runtime when the class's static state is first initialized, then kept
        /// by the auto-property. The first touch of any static member therefore needs the jsii
        /// runtime loaded, and a failure there surfaces as a TypeInitializationException.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnRouteResponseV2), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The `ParameterConstraints` property specifies whether a route response parameter is required.</summary>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2.ParameterConstraintsProperty")]
        public class ParameterConstraintsProperty : CfnRouteResponseV2.IParameterConstraintsProperty
        {
            /// <value>`CfnRouteResponse.ParameterConstraintsProperty.Required`.</value>
            /// <remarks>
            /// stability: external
            /// </remarks>
            [JsiiProperty("required", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            [System.Obsolete]
            public object Required
            {
                // A plain auto-property with no runtime call, since this by-value class is only
                // data. The JsiiProperty type allows either a bool or an IResolvable, but because
                // the property is object, nothing here rejects other values.
                get;
                // Setting it changes only this .NET object; the value reaches the runtime when the
                // object is passed across by value.
                set;
            }
        }

        /// <summary>The `ParameterConstraints` property specifies whether a route response parameter is required.</summary>
        /// <remarks>
        /// stability: external
        /// commentId: Amazon.CDK.BELLATIA.APIGateway.CfnRouteResponseV2.ParameterConstraintsProperty
        /// </remarks>
        [JsiiInterface(typeof(IParameterConstraintsProperty), "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2.ParameterConstraintsProperty")]
        [System.Obsolete("moved to package bellatia-apigatewayv2")]
        public interface IParameterConstraintsProperty
        {
            /// <value>`CfnRouteResponse.ParameterConstraintsProperty.Required`.</value>
            /// <remarks>
            /// stability: external
            /// </remarks>
            [JsiiProperty("required", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            [System.Obsolete]
            object Required
            {
                // Only a getter is declared, so code holding the interface can read Required but
                // not assign it; the concrete class adds the setter.
                get;
            }

            /// <summary>
            /// The runtime uses this type when it returns a ParameterConstraintsProperty object it
            /// created itself. .NET code then gets an IParameterConstraintsProperty backed by that
            /// object instead of a local data object.
            /// </summary>
            [JsiiTypeProxy(typeof(IParameterConstraintsProperty), "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2.ParameterConstraintsProperty")]
            [System.Obsolete("moved to package bellatia-apigatewayv2")]
            internal sealed class _Proxy : DeputyBase, CfnRouteResponseV2.IParameterConstraintsProperty
            {
                /// <summary>
                /// Private, so only the runtime creates proxies. Each one wraps a reference to an
                /// object that already exists on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <value>`CfnRouteResponse.ParameterConstraintsProperty.Required`.</value>
                /// <remarks>
                /// stability: external
                /// </remarks>
                [JsiiProperty("required", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                [System.Obsolete]
                public object Required
                {
                    // Unlike the by-value class, this getter goes to the referenced runtime object
                    // on every access.
                    get => GetInstanceProperty<object>();
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnRouteResponseV2`.</summary>
    /// <remarks>
    /// stability: external
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2Props")]
    public class CfnRouteResponseV2Props : ICfnRouteResponseV2Props
    {
        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ApiId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, true)]
        [System.Obsolete]
        public string ApiId
        {
            // Props members are ordinary auto-properties, and nothing here talks to the runtime.
            // The values travel only when this object is given to the CfnRouteResponseV2
            // constructor.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ModelSelectionExpression`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string ModelSelectionExpression
        {
            // May be left null; JsiiOptional and the true third argument mark it as not required.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ResponseModels`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("responseModels", "{\"primitive\":\"any\"}", true, true)]
        [System.Obsolete]
        public object ResponseModels
        {
            // Optional here, even though the resource class's property carries no JsiiOptional,
            // and typed as object for an any value.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.ResponseParameters`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("responseParameters", "{\"primitive\":\"any\"}", true, true)]
        [System.Obsolete]
        public object ResponseParameters
        {
            // Optional and any-typed, like ResponseModels.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.RouteId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("routeId", "{\"primitive\":\"string\"}", false, true)]
        [System.Obsolete]
        public string RouteId
        {
            // Required by the jsii metadata, but C# does not enforce that. Leaving it null
            // compiles, and any error appears only when the runtime processes the props.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::RouteResponse.RouteResponseKey`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("routeResponseKey", "{\"primitive\":\"string\"}", false, true)]
        [System.Obsolete]
        public string RouteResponseKey
        {
            // One of the three required props in this class, with ApiId and RouteId.
            get;
            set;
        }
    }

    /// <stability>external</stability>
    /// <summary>A CloudFormation `BELLATIA::ApiGatewayV2::Route`.</summary>
    [JsiiClass(typeof(CfnRouteV2), "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2Props\"}}]")]
    [System.Obsolete("moved to package bellatia-apigatewayv2")]
    public class CfnRouteV2 : Amazon.CDK.CfnResource, IInspectable
    {
        /// <remarks>
        /// stability: external
        /// </remarks>
        [System.Obsolete]
        public CfnRouteV2(Constructs.Construct scope, string id, ICfnRouteV2Props props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <remarks>
        /// stability: external
        /// </remarks>
        [System.Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRouteV2(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: external
        /// </remarks>
        [System.Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRouteV2(DeputyProps props): base(props)
        {
        }

        /// <summary>Passes the resource's attributes to a tree inspector.</summary>
        /// <remarks>
        /// stability: external
        /// commentId: Amazon.CDK.BELLATIA.APIGateway.CfnRouteV2.Inspect(Amazon.CDK.TreeInspector)
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        [System.Obsolete]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the runtime's inspect by method name and parameter types, the same way
            // CfnRouteResponseV2.Inspect does.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        [System.Obsolete]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The map goes to the runtime and its result comes back as the return value.
            // Route-specific rendering lives in the JavaScript implementation, not in this class.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.ApiId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public virtual string ApiId
        {
            // Forwarded to the runtime object with the name taken from this member, and required
            // in the route props.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.ApiKeyRequired`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("apiKeyRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [System.Obsolete]
        public virtual object ApiKeyRequired
        {
            // Returned as object because the value is either a bool or an IResolvable token.
            // Callers must test the type before treating it as a bool, and it may be null because
            // the property is optional.
            get => GetInstanceProperty<object>();
            // The JsiiProperty type allows a bool or an IResolvable, but the parameter is object,
            // so any other type also compiles and is passed to the runtime unchanged.
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.AuthorizationScopes`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [System.Obsolete]
        public virtual string[] AuthorizationScopes
        {
            // Comes back as a string array converted from the runtime's array, and may be null
            // when no scopes were set.
            get => GetInstanceProperty<string[]>();
            // Assigns the whole array on the runtime object; this setter is the shown way to
            // change the scopes.
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.AuthorizationType`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationType", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string AuthorizationType
        {
            // Optional string, null when unset.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.AuthorizerId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizerId", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string AuthorizerId
        {
            // Optional string read from the runtime object like the other route properties.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>Properties as they were supplied to constructor.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        [System.Obsolete]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Getter only, fetched from the runtime object on each read, so .NET code cannot
            // replace it.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.ModelSelectionExpression`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string ModelSelectionExpression
        {
            // Optional, so reads may return null.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.OperationName`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string OperationName
        {
            // Optional string forwarded to the runtime in the same way.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RequestModels`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("requestModels", "{\"primitive\":\"any\"}", false, false)]
        [System.Obsolete]
        public virtual object RequestModels
        {
            // Any-typed and returned as a plain object, with no compile-time check on its
            // structure.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RequestParameters`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("requestParameters", "{\"primitive\":\"any\"}", false, false)]
        [System.Obsolete]
        public virtual object RequestParameters
        {
            // Any-typed like RequestModels; the caller decides its shape.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RouteKey`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("routeKey", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public virtual string RouteKey
        {
            // Not marked optional here, and one of the two required props in CfnRouteV2Props.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RouteResponseSelectionExpression`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("routeResponseSelectionExpression", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string RouteResponseSelectionExpression
        {
            // Optional string; null when the props left it unset.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.Target`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("target", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public virtual string Target
        {
            // Optional, so a read may return null.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read from the runtime during static initialization and kept for the process. It needs
        /// the runtime loaded, and a failure shows up as a TypeInitializationException on first
        /// use.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        [System.Obsolete]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnRouteV2), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The `ParameterConstraints` property specifies whether a route request parameter is required.</summary>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2.ParameterConstraintsProperty")]
        public class ParameterConstraintsProperty : CfnRouteV2.IParameterConstraintsProperty
        {
            /// <value>`CfnRoute.ParameterConstraintsProperty.Required`.</value>
            /// <remarks>
            /// stability: external
            /// </remarks>
            [JsiiProperty("required", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            [System.Obsolete]
            public object Required
            {
                // A local auto-property with no runtime call. It takes an object so that either a
                // bool or an IResolvable fits.
                get;
                // Changes only this instance; the runtime sees the value only once the object is
                // handed over by value.
                set;
            }
        }

        /// <summary>The `ParameterConstraints` property specifies whether a route request parameter is required.</summary>
        /// <remarks>
        /// stability: external
        /// commentId: Amazon.CDK.BELLATIA.APIGateway.CfnRouteV2.ParameterConstraintsProperty
        /// </remarks>
        [JsiiInterface(typeof(IParameterConstraintsProperty), "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2.ParameterConstraintsProperty")]
        [System.Obsolete("moved to package bellatia-apigatewayv2")]
        public interface IParameterConstraintsProperty
        {
            /// <value>`CfnRoute.ParameterConstraintsProperty.Required`.</value>
            /// <remarks>
            /// stability: external
            /// </remarks>
            [JsiiProperty("required", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            [System.Obsolete]
            object Required
            {
                // Getter only on the interface; assigning requires the concrete by-value class.
                get;
            }

            /// <summary>
            /// Used by the runtime when it returns a route ParameterConstraintsProperty it owns, so
            /// .NET code gets an interface instance backed by the runtime object.
            /// </summary>
            [JsiiTypeProxy(typeof(IParameterConstraintsProperty), "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2.ParameterConstraintsProperty")]
            [System.Obsolete("moved to package bellatia-apigatewayv2")]
            internal sealed class _Proxy : DeputyBase, CfnRouteV2.IParameterConstraintsProperty
            {
                /// <summary>
                /// Private constructor, so only the runtime creates these proxies around a
                /// reference to an existing JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <value>`CfnRoute.ParameterConstraintsProperty.Required`.</value>
                /// <remarks>
                /// stability: external
                /// </remarks>
                [JsiiProperty("required", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                [System.Obsolete]
                public object Required
                {
                    // Reads the referenced runtime object on every access instead of holding a
                    // local value.
                    get => GetInstanceProperty<object>();
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnRouteV2`.</summary>
    /// <remarks>
    /// stability: external
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2Props")]
    public class CfnRouteV2Props : ICfnRouteV2Props
    {
        /// <value>`BELLATIA::ApiGatewayV2::Route.ApiId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, true)]
        [System.Obsolete]
        public string ApiId
        {
            // Required; C# cannot enforce this, so a missing value is found only when the runtime
            // processes the props.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.ApiKeyRequired`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("apiKeyRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        [System.Obsolete]
        public object ApiKeyRequired
        {
            // Holds either a bool or an IResolvable; optional, so null means it was not set.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.AuthorizationScopes`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        [System.Obsolete]
        public string[] AuthorizationScopes
        {
            // Optional array of scopes; null when none are given.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.AuthorizationType`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationType", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string AuthorizationType
        {
            // Optional string kept locally until the props are passed to CfnRouteV2.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.AuthorizerId`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizerId", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string AuthorizerId
        {
            // Optional string with no runtime call.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.ModelSelectionExpression`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string ModelSelectionExpression
        {
            // Optional; may be left null.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.OperationName`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string OperationName
        {
            // Optional string.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RequestModels`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("requestModels", "{\"primitive\":\"any\"}", true, true)]
        [System.Obsolete]
        public object RequestModels
        {
            // Optional here although the resource class's property is not marked optional; typed
            // as object for an any value.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RequestParameters`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("requestParameters", "{\"primitive\":\"any\"}", true, true)]
        [System.Obsolete]
        public object RequestParameters
        {
            // Optional and any-typed, like RequestModels.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RouteKey`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiProperty("routeKey", "{\"primitive\":\"string\"}", false, true)]
        [System.Obsolete]
        public string RouteKey
        {
            // The second required prop here, with ApiId.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.RouteResponseSelectionExpression`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("routeResponseSelectionExpression", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string RouteResponseSelectionExpression
        {
            // Optional string held locally.
            get;
            set;
        }

        /// <value>`BELLATIA::ApiGatewayV2::Route.Target`.</value>
        /// <remarks>
        /// stability: external
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("target", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete]
        public string Target
        {
            // Optional string; like every other props member, it is plain data until the props
            // object is given to the resource constructor.
            get;
            set;
        }
    }
}
