/*
 * Exposes a JavaScript-side construct for the `BELLATIA::Cognito::UserPoolClient` CloudFormation
 * resource to C# through the jsii runtime. The class keeps no property values of its own: every
 * getter, setter and method call is forwarded across the bridge to the matching JavaScript object,
 * so reads always show that object's current state. Creating an instance sends scope, id and props
 * to the JavaScript constructor, and the properties then read or change that object's
 * configuration. Two nested shapes, analytics configuration and token validity units, each have
 * three parts: an interface with null-returning defaults, an internal proxy that reads a
 * JavaScript object held by reference, and a plain class marked JsiiByValue that holds its values
 * in C#.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A CloudFormation `BELLATIA::Cognito::UserPoolClient`.</summary>
    [JsiiClass(typeof(CfnUserPoolClient), "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClientProps\"}}]")]
    public class CfnUserPoolClient : CfnResource, IInspectable
    {
        /// <summary>
        /// Packs scope, id and props into an array in the same order as the parameter list in the
        /// JsiiClass attribute. The runtime passes them to the JavaScript constructor by position,
        /// so reordering them would hand each parameter the wrong value. The body is empty because
        /// the JavaScript object created on the other side holds all of the resource's state.
        /// </summary>
        public CfnUserPoolClient(Constructs.Construct scope, string id, ICfnUserPoolClientProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists and is identified by reference, instead of
        /// creating a new one. EditorBrowsable hides it from editor completion, since ordinary
        /// callers build instances through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnUserPoolClient(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class pass its own prepared constructor arguments straight to the base,
        /// so a subclass can create the JavaScript object with an argument list of its choosing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnUserPoolClient(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array selects the JavaScript overload to invoke, and the object array
            // carries the inspector across in the same position. Nothing is returned, so any
            // result shows up only through the inspector.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object[] { inspector });
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Sends the given map to the JavaScript implementation and returns the map it
            // produces. Nothing is computed in C#, so a subclass that overrides this again
            // replaces the JavaScript result for C# callers only.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object>) }, new object[] { props });
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("accessTokenValidity", "{\"primitive\":\"number\"}", true, false)]
        public virtual System.Nullable<double> AccessTokenValidity
        {
            // Asks the JavaScript object on every access; a null result means this optional number
            // has not been set.
            get => GetInstanceProperty<System.Nullable<double>>();
            // Writes straight through to the JavaScript object, so nothing is cached here and the
            // next get returns whatever the JavaScript side now holds.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowedOAuthFlows", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] AllowedOAuthFlows
        {
            // Read from the JavaScript side each time; the attribute's type JSON declares it an
            // array of primitive strings.
            get => GetInstanceProperty<string[]>();
            // Assigns the whole array at once; there is no per-element setter.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowedOAuthFlowsUserPoolClient", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object AllowedOAuthFlowsUserPoolClient
        {
            // Typed as object because the attribute declares a union of boolean and IResolvable. A
            // caller must test which kind came back before casting.
            get => GetInstanceProperty<object>();
            // Accepts either a bool or an IResolvable; the declared union admits no other type.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowedOAuthScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] AllowedOAuthScopes
        {
            // Same forwarding pattern as the other string-array properties: one round trip to the
            // JavaScript object per get.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("analyticsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.AnalyticsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object AnalyticsConfiguration
        {
            // Typed as object because the value may be an AnalyticsConfigurationProperty (or
            // another IAnalyticsConfigurationProperty) or an IResolvable.
            get => GetInstanceProperty<object>();
            // Either the by-value AnalyticsConfigurationProperty class below or a resolvable value
            // can be assigned here.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty("attrClientSecret", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrClientSecret
        {
            // Read-only, with no setter: the value comes only from the JavaScript object and
            // cannot be assigned from C#.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty("attrName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrName
        {
            // Read-only like AttrClientSecret; its value is fetched from the JavaScript object on
            // every get.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("callbackUrLs", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] CallbackUrLs
        {
            // The name is kept exactly as the attribute spells the JavaScript property,
            // callbackUrLs.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected, read-only override of the base class member; it returns the JavaScript
            // object's current property map, with string keys and values of any type.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ClientName
        {
            // Optional string; null when unset, like the other optional reference-typed properties
            // here.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultRedirectUri", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DefaultRedirectUri
        {
            // Forwards to the JavaScript property defaultRedirectUri named in the attribute.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableTokenRevocation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object EnableTokenRevocation
        {
            // Another boolean-or-IResolvable union, so it is typed as object rather than bool.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("explicitAuthFlows", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] ExplicitAuthFlows
        {
            // A string array read through the bridge like the other list-valued settings.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("generateSecret", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object GenerateSecret
        {
            // Union of boolean and IResolvable, so a plain bool or a resolvable value can be
            // stored.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("idTokenValidity", "{\"primitive\":\"number\"}", true, false)]
        public virtual System.Nullable<double> IdTokenValidity
        {
            // Nullable double so that an absent value can be told apart from zero.
            get => GetInstanceProperty<System.Nullable<double>>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logoutUrLs", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] LogoutUrLs
        {
            // Spelled as in the JavaScript name logoutUrLs, matching CallbackUrLs.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preventUserExistenceErrors", "{\"primitive\":\"string\"}", true, false)]
        public virtual string PreventUserExistenceErrors
        {
            // A single optional string, not a union, so only plain strings are accepted.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("readAttributes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] ReadAttributes
        {
            // String array forwarded to the JavaScript property readAttributes.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("refreshTokenValidity", "{\"primitive\":\"number\"}", true, false)]
        public virtual System.Nullable<double> RefreshTokenValidity
        {
            // Nullable double: 0 is a real value, while null means the setting was left out.
            get => GetInstanceProperty<System.Nullable<double>>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("supportedIdentityProviders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] SupportedIdentityProviders
        {
            // String array forwarded like the other list settings.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tokenValidityUnits", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.TokenValidityUnitsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object TokenValidityUnits
        {
            // Accepts a TokenValidityUnitsProperty (or another ITokenValidityUnitsProperty) or an
            // IResolvable, hence the object type.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty("userPoolId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string UserPoolId
        {
            // This is the only settable property in the class without JsiiOptional, which makes it
            // the one required input among them.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("writeAttributes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] WriteAttributes
        {
            // Last of the string-array settings, forwarded to writeAttributes.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnUserPoolClient), "CFN_RESOURCE_TYPE_NAME");

        /// <stability>stable</stability>
        [JsiiInterface(nativeType: typeof(IAnalyticsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.AnalyticsConfigurationProperty")]
        public interface IAnalyticsConfigurationProperty
        {
            /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.ApplicationArn``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}", true, false)]
            string ApplicationArn
            {
                // Default interface member returning null, so an implementing type may leave out
                // this optional member and it reads as unset.
                get => null;
            }

            /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.ApplicationId``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", true, false)]
            string ApplicationId
            {
                // Null default like the other members, so a minimal implementer only has to
                // provide the values it actually uses.
                get => null;
            }

            /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.ExternalId``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("externalId", "{\"primitive\":\"string\"}", true, false)]
            string ExternalId
            {
                // Optional string member whose default also yields null.
                get => null;
            }

            /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.RoleArn``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
            string RoleArn
            {
                // Optional; the null default leaves it unset unless an implementer overrides it.
                get => null;
            }

            /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.UserDataShared``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userDataShared", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object UserDataShared
            {
                // Typed as object for the boolean-or-IResolvable union; the default is null, not
                // false.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAnalyticsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.AnalyticsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IAnalyticsConfigurationProperty
            {
                /// <summary>
                /// Private, so it can be reached only by reflection, which is how the runtime wraps
                /// a JavaScript object of this shape that comes back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.ApplicationArn``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}", true, false)]
                public string ApplicationArn
                {
                    // Unlike the interface default, this getter asks the wrapped JavaScript object
                    // on every access.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.ApplicationId``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", true, false)]
                public string ApplicationId
                {
                    // Reads applicationId from the referenced JavaScript object; the proxy keeps
                    // no copy of it.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.ExternalId``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("externalId", "{\"primitive\":\"string\"}", true, false)]
                public string ExternalId
                {
                    // Forwarded read of externalId; the proxy offers no setter because the
                    // interface declares none.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.RoleArn``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
                public string RoleArn
                {
                    // Forwarded read of roleArn from the wrapped object.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnUserPoolClient.AnalyticsConfigurationProperty.UserDataShared``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("userDataShared", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object UserDataShared
                {
                    // Returns the union value as object; the caller decides whether it is a
                    // boolean or an IResolvable.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <stability>stable</stability>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.AnalyticsConfigurationProperty")]
        public class AnalyticsConfigurationProperty : IAnalyticsConfigurationProperty
        {
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}", true, true)]
            public string ApplicationArn
            {
                // Plain auto-property, unlike the forwarding properties of the outer class: the
                // value is stored in this C# object.
                get;
                // Settable, so instances can be filled with an object initializer before being
                // assigned to AnalyticsConfiguration.
                set;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", true, true)]
            public string ApplicationId
            {
                // Stored locally; it stays null unless it is set.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("externalId", "{\"primitive\":\"string\"}", true, true)]
            public string ExternalId
            {
                // Auto-property with no validation; any string, including null, is accepted.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, true)]
            public string RoleArn
            {
                // Held in C# until the object is handed to the JavaScript side.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userDataShared", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object UserDataShared
            {
                // Object-typed to match the union in the attribute; only a bool or an IResolvable
                // fits the declared type.
                get;
                set;
            }
        }

        /// <stability>stable</stability>
        [JsiiInterface(nativeType: typeof(ITokenValidityUnitsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.TokenValidityUnitsProperty")]
        public interface ITokenValidityUnitsProperty
        {
            /// <summary>``CfnUserPoolClient.TokenValidityUnitsProperty.AccessToken``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("accessToken", "{\"primitive\":\"string\"}", true, false)]
            string AccessToken
            {
                // Null default so that implementers may omit this optional unit.
                get => null;
            }

            /// <summary>``CfnUserPoolClient.TokenValidityUnitsProperty.IdToken``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("idToken", "{\"primitive\":\"string\"}", true, false)]
            string IdToken
            {
                // Default member, also null, so unset units stay absent.
                get => null;
            }

            /// <summary>``CfnUserPoolClient.TokenValidityUnitsProperty.RefreshToken``.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("refreshToken", "{\"primitive\":\"string\"}", true, false)]
            string RefreshToken
            {
                // Null default like the other two units.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITokenValidityUnitsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.TokenValidityUnitsProperty")]
            internal sealed class _Proxy : DeputyBase, ITokenValidityUnitsProperty
            {
                /// <summary>
                /// Private constructor used only through reflection, when the runtime wraps a
                /// referenced JavaScript object of this shape.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnUserPoolClient.TokenValidityUnitsProperty.AccessToken``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("accessToken", "{\"primitive\":\"string\"}", true, false)]
                public string AccessToken
                {
                    // Reads accessToken from the wrapped JavaScript object each time it is called.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnUserPoolClient.TokenValidityUnitsProperty.IdToken``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("idToken", "{\"primitive\":\"string\"}", true, false)]
                public string IdToken
                {
                    // Forwarded read; nothing is stored in the proxy.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnUserPoolClient.TokenValidityUnitsProperty.RefreshToken``.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: Stable
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("refreshToken", "{\"primitive\":\"string\"}", true, false)]
                public string RefreshToken
                {
                    // Forwarded read of refreshToken; the proxy is read-only like its interface.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <stability>stable</stability>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClient.TokenValidityUnitsProperty")]
        public class TokenValidityUnitsProperty : ITokenValidityUnitsProperty
        {
            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("accessToken", "{\"primitive\":\"string\"}", true, true)]
            public string AccessToken
            {
                // Locally stored auto-property; this by-value class is what callers usually build
                // and assign to TokenValidityUnits.
                get;
                // Settable so all three units can be given in one object initializer.
                set;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("idToken", "{\"primitive\":\"string\"}", true, true)]
            public string IdToken
            {
                // No checks are made on the string; it is passed on as given.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("refreshToken", "{\"primitive\":\"string\"}", true, true)]
            public string RefreshToken
            {
                // Stored in C# like the other two units; null means not set.
                get;
                // Setter of the last unit; any unit left unset stays null.
                set;
            }
        }
    }
}
