using Amazon.JSII.Runtime.Deputy;




namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnUrl`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUrlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnUrlProps")]
    public interface ICfnUrlProps
    {
        /// <summary>The type of authentication that your function URL uses.</summary>
        /// <remarks>
        /// Set to `BELLATIA_IAM` if you want to restrict access to authenticated users only. Set to `NONE` if you want to bypass IAM authentication to create a public endpoint.
        /// For more information, see [Security and auth model for Lambda function URLs](https://docs.bellatia.amazon.com/lambda/latest/dg/urls-auth.html) .
        /// </remarks>
        [JsiiProperty(name: "authType", typeJson: "{\"primitive\":\"string\"}")]
        string AuthType
        {
            // This is a required string, not an enum, so no value is checked on this side. The
            // remarks above list BELLATIA_IAM and NONE as the accepted values.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the Lambda function.</summary>
        [JsiiProperty(name: "targetFunctionArn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lambda.IFunctionRef\"}]}}")]
        object TargetFunctionArn
        {
            // This is a union of an ARN string and an IFunctionRef, so it is typed as object.
            // Callers must handle both cases.
            get;
        }

        /// <summary>The cross-origin resource sharing (CORS) settings for your Lambda function URL.</summary>
        /// <remarks>Use CORS to grant access to your function URL from any origin. You can also use CORS to control access. By using CORS, you can also control the access that's granted to your function URL. For more information, see [Control access to Lambda function URLs with CORS](https://docs.bellatia.amazon.com/lambda/latest/dg/urls-configuration.html#urls-cors).</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cors", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnUrl.CorsProperty\"}]}}", isOptional: true)]
        object? Cors
        {
            // The object is either an IResolvable token or a CorsProperty. Null means no CORS
            // settings are sent.
            get => null;
        }

        /// <summary>Use one of the following options:.</summary>
        /// <remarks>
        /// - `BUFFERED` – This is the default option. Lambda invokes your function using the `Invoke` API operation. Invocation results are available when the payload is complete. The maximum payload size is 6 MB.
        /// - `RESPONSE_STREAM` – Your function streams payload results as they become available. Lambda invokes your function using the `InvokeWithResponseStream` API operation. The maximum response payload size is 20 MB, however, you can [request a limit increase](https://docs.bellatia.amazon.com/servicequotas/latest/userguide/request-quota-increase.html) .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "invokeMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InvokeMode
        {
            // Null leaves the mode unset, and the remarks above describe BUFFERED as the default.
            // This is a plain string, so any spelling other than the listed options is not
            // rejected on this side.
            get => null;
        }

        /// <summary>The alias qualifier for the targeted function.</summary>
        /// <remarks>
        /// The target function can either use an alias ARN, or an unqualified function ARN with a version parameter. You can set a qualifier as `$LATEST` in case of unqualified function ARN.
        /// If the targeted function is specified in the function URL as an alias, this property must be undefined or the same as the specified alias.
        /// Constraints:
        /// - Function URLs can't point to a version, only functions aliases or `$LATEST` .
        /// - Since this resource just passes this value as an attribute and doesn't map it to a reference, the logic for overriding with a `Ref` or `Fn::GetAtt` is not handled here.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Qualifier
        {
            // The value is passed through as a literal attribute, so a Ref or Fn::GetAtt placed
            // here is not turned into a resource reference.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnUrlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnUrlProps")]
        internal sealed class _Proxy : DeputyBase, ICfnUrlProps
        {
            /// <summary>
            /// The runtime creates this proxy from an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The type of authentication that your function URL uses.</summary>
            /// <remarks>
            /// Set to `BELLATIA_IAM` if you want to restrict access to authenticated users only. Set to `NONE` if you want to bypass IAM authentication to create a public endpoint.
            /// For more information, see [Security and auth model for Lambda function URLs](https://docs.bellatia.amazon.com/lambda/latest/dg/urls-auth.html) .
            /// </remarks>
            [JsiiProperty("authType", "{\"primitive\":\"string\"}")]
            public string AuthType
            {
                // The null-forgiving operator follows from authType being required in the type
                // map.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) of the Lambda function.</summary>
            [JsiiProperty("targetFunctionArn", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lambda.IFunctionRef\"}]}}")]
            public object TargetFunctionArn
            {
                // The object returned may be a string or an IFunctionRef proxy.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The cross-origin resource sharing (CORS) settings for your Lambda function URL.</summary>
            /// <remarks>Use CORS to grant access to your function URL from any origin. You can also use CORS to control access. By using CORS, you can also control the access that's granted to your function URL. For more information, see [Control access to Lambda function URLs with CORS](https://docs.bellatia.amazon.com/lambda/latest/dg/urls-configuration.html#urls-cors).</remarks>
            [JsiiOptional]
            [JsiiProperty("cors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnUrl.CorsProperty\"}]}}", true)]
            public object? Cors
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>Use one of the following options:.</summary>
            /// <remarks>
            /// - `BUFFERED` – This is the default option. Lambda invokes your function using the `Invoke` API operation. Invocation results are available when the payload is complete. The maximum payload size is 6 MB.
            /// - `RESPONSE_STREAM` – Your function streams payload results as they become available. Lambda invokes your function using the `InvokeWithResponseStream` API operation. The maximum response payload size is 20 MB, however, you can [request a limit increase](https://docs.bellatia.amazon.com/servicequotas/latest/userguide/request-quota-increase.html) .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("invokeMode", "{\"primitive\":\"string\"}", true)]
            public string? InvokeMode
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The alias qualifier for the targeted function.</summary>
            /// <remarks>
            /// The target function can either use an alias ARN, or an unqualified function ARN with a version parameter. You can set a qualifier as `$LATEST` in case of unqualified function ARN.
            /// If the targeted function is specified in the function URL as an alias, this property must be undefined or the same as the specified alias.
            /// Constraints:
            /// - Function URLs can't point to a version, only functions aliases or `$LATEST` .
            /// - Since this resource just passes this value as an attribute and doesn't map it to a reference, the logic for overriding with a `Ref` or `Fn::GetAtt` is not handled here.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", true)]
            public string? Qualifier
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
