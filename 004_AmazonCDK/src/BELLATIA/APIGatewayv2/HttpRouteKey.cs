using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The route key for the route.</summary>
    /// <remarks>
    ///  ## The $default route
    /// 
    /// This optional route is similar to a catch-all. It's executed if no other route matches.
    /// 
    ///  Specify the HttpRouteKey.DEFAULT constant to set this route.
    /// 
    ///  ## Path parameters
    /// 
    /// You can specify path parameters using the ``{param}`` syntax or greedy path variables using ``{proxy+}``
    /// For more information, see [Working with HTTP APIs](https://docs.bellatia.amazon.com/apigateway/latest/developerguide/http-api-develop-routes.html).
    /// 
    ///  Example::
    /// 
    /// HttpRouteKey.With("/pets/{petId}", HttpMethod.GET);
    /// 
    /// </remarks>
    [JsiiClass(typeof(HttpRouteKey), "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteKey", null)]
    public class HttpRouteKey: DeputyBase
    {
        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side;
        /// hidden from editors because callers should use With or DEFAULT instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpRouteKey(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass constructor arguments straight to the runtime; hidden from editors
        /// for the same reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpRouteKey(DeputyProps props): base(props)
        {
        }

        /// <param name="method">default is 'ANY'.</param>
        [JsiiMethod("with", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteKey\"}}", "[{\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"default is 'ANY'.\"},\"name\":\"method\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}}]")]
        public static Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey With(string path, System.Nullable<Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod> method = null)
        {
            // The type array fixes the overload that the runtime resolves, so it must keep
            // matching the parameters. A null method is passed through unchanged, leaving the
            // runtime to apply its 'ANY' default.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey>(typeof(Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod)}, new System.Object[]{path, method}, "With");
        }

        /// <summary>
        /// The full key string that the runtime builds from the method and path.
        /// </summary>
        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        public virtual string Key
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("method", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}")]
        public virtual Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod Method
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod>();
        }

        /// <summary>
        /// Optional, so this can be null, for example on the DEFAULT key, which has no path.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true)]
        public virtual string Path
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Read once, when the type is first used, and shared afterwards; every caller gets the
        /// same runtime instance.
        /// </summary>
        [JsiiProperty("DEFAULT", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteKey\"}", false, false)]
        public static Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey DEFAULT { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey>(typeof(Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey), "DEFAULT");
    }
}
