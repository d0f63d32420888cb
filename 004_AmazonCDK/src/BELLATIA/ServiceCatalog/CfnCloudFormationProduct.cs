/*
 * Exposes a jsii-backed resource class whose state lives in the jsii runtime rather than in .NET
 * fields. The public constructor packs scope, id and a props object into DeputyProps, and after
 * that every property getter, setter and method forwards by name to the runtime object. The
 * settable properties mirror the props type, while the Attr properties and Tags are read-only.
 * Nested inside are an interface for one provisioning-artifact entry, a runtime proxy that
 * implements that interface, and a plain by-value class that callers fill in themselves and place
 * in ProvisioningArtifactParameters.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ServiceCatalog
{
    /// <summary>
    /// The JSON in this attribute describes the constructor parameters scope, id and props,
    /// together with their jsii types.
    /// </summary>
    [JsiiClass(typeof(CfnCloudFormationProduct), "bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProductProps\"}}]")]
    public class CfnCloudFormationProduct : CfnResource, IInspectable
    {
        /// <summary>
        /// Creates the runtime-side object. The array order scope, id, props must match the
        /// parameter list declared in the attribute above. props is typed as the interface, so any
        /// implementation, including CfnCloudFormationProductProps, can be passed.
        /// </summary>
        public CfnCloudFormationProduct(Constructs.Construct scope, string id, ICfnCloudFormationProductProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object the runtime already holds by reference, so no new object is created. It
        /// is hidden from editors so that callers use the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCloudFormationProduct(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps straight to the base, so construction still
        /// goes through the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCloudFormationProduct(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Forwards to the runtime's inspect method. The Type array gives the parameter types, so
        /// the call is matched by signature as well as by name.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base rendering by delegating to the runtime implementation, which takes
        /// the props map and returns the rendered map. Both maps use string keys and untyped
        /// values, as the attribute JSON declares.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// This attribute value has no setter. Its getter asks the runtime on every access, and
        /// nothing is cached on the .NET side.
        /// </summary>
        [JsiiProperty("attrProductName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrProductName
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        [JsiiProperty("attrProvisioningArtifactIds", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrProvisioningArtifactIds
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        [JsiiProperty("attrProvisioningArtifactNames", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrProvisioningArtifactNames
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>
        /// Protected map of the resource's property values as the runtime holds them, keyed by
        /// string.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }
        }

        /// <summary>
        /// Tags are reached through a runtime-owned manager that has no setter. The props type, by
        /// contrast, takes them as an ICfnTag array.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get
            {
                return GetInstanceProperty<TagManager>();
            }
        }

        /// <summary>
        /// Name, Owner and ProvisioningArtifactParameters are marked non-optional in their
        /// attributes, matching the required members of the props type. Setting any of them writes
        /// straight through to the runtime object.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Owner
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Typed as object because the attribute declares a union: either a single IResolvable, or
        /// an array whose elements are each a ProvisioningArtifactPropertiesProperty or an
        /// IResolvable. For example, an array holding two ProvisioningArtifactPropertiesProperty
        /// instances fits, and so does one token alone. Nothing on the .NET side checks which shape
        /// was supplied.
        /// </summary>
        [JsiiProperty("provisioningArtifactParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object ProvisioningArtifactParameters
        {
            get
            {
                return GetInstanceProperty<object>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// From here on the instance properties are optional, since the third attribute argument is
        /// true. They carry the JsiiOptional marker and may read back as null when never set.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("acceptLanguage", "{\"primitive\":\"string\"}", true, false)]
        public virtual string AcceptLanguage
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("distributor", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Distributor
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Typed as object because the value is either a boolean or an IResolvable token, for
        /// example true or a value resolved later.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("replaceProvisioningArtifacts", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object ReplaceProvisioningArtifacts
        {
            get
            {
                return GetInstanceProperty<object>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("supportDescription", "{\"primitive\":\"string\"}", true, false)]
        public virtual string SupportDescription
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("supportEmail", "{\"primitive\":\"string\"}", true, false)]
        public virtual string SupportEmail
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("supportUrl", "{\"primitive\":\"string\"}", true, false)]
        public virtual string SupportUrl
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The static initializer fetches this from the runtime once, when the class is first used,
        /// and keeps it afterwards. There is no setter.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        }
        = GetStaticProperty<string>(typeof(CfnCloudFormationProduct), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Describes one provisioning-artifact entry. Only Info is required, and the optional
        /// members have default bodies that return null, so implementers need not supply them.
        /// </summary>
        [JsiiInterface(typeof(CfnCloudFormationProduct.IProvisioningArtifactPropertiesProperty), "bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty")]
        public interface IProvisioningArtifactPropertiesProperty
        {
            /// <summary>
            /// Declared with the jsii type any, so the shape of this value is not checked here.
            /// </summary>
            [JsiiProperty("info", "{\"primitive\":\"any\"}", false, false)]
            object Info
            {
                get;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            string Description
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// A union of boolean and IResolvable, hence typed as object.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty("disableTemplateValidation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object DisableTemplateValidation
            {
                get
                {
                    return null;
                }
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string Name
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Wraps a runtime-side object that implements the interface. The private ByRefValue
            /// constructor is meant for the runtime rather than callers, and every getter reads
            /// from the referenced object instead of storing values.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnCloudFormationProduct.IProvisioningArtifactPropertiesProperty), "bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCloudFormationProduct.IProvisioningArtifactPropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("info", "{\"primitive\":\"any\"}", false, false)]
                public object Info
                {
                    get
                    {
                        return GetInstanceProperty<object>();
                    }
                }

                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string Description
                {
                    get
                    {
                        return GetInstanceProperty<string>();
                    }
                }

                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty("disableTemplateValidation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object DisableTemplateValidation
                {
                    get
                    {
                        return GetInstanceProperty<object>();
                    }
                }

                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string Name
                {
                    get
                    {
                        return GetInstanceProperty<string>();
                    }
                }
            }
        }

        /// <summary>
        /// A plain .NET holder for one entry, which callers fill in through auto-properties. The
        /// JsiiByValue attribute registers it under the same jsii type name the proxy above uses.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty")]
        public class ProvisioningArtifactPropertiesProperty : CfnCloudFormationProduct.IProvisioningArtifactPropertiesProperty
        {
            /// <summary>
            /// Info must be set. The other three properties are optional and stay null when left
            /// unassigned.
            /// </summary>
            [JsiiProperty("info", "{\"primitive\":\"any\"}", false, true)]
            public object Info
            {
                get;
                set;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string Description
            {
                get;
                set;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty("disableTemplateValidation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object DisableTemplateValidation
            {
                get;
                set;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string Name
            {
                get;
                set;
            }
        }
    }
}
