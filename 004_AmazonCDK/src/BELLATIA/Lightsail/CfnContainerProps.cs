/*
 * Holds the settings passed to a `CfnContainer` as one plain value. Power, scale, service name and
 * tags are ordinary auto-properties with no checks. Four union-typed optional settings are stored
 * in private `object` fields behind setters that verify the assigned type. Those checks run only
 * while `Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking` is true; with it off, any object
 * is stored as given. Getters return the stored field unchanged, and null is accepted by every
 * setter.
 */
using System;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Properties for defining a `CfnContainer`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainerProps")]
    public class CfnContainerProps : ICfnContainerProps
    {
        /// <summary>
        /// Backing store for `ContainerServiceDeployment`. It is typed `object` because it can hold
        /// an `IResolvable` token, a deployment property object or an `AnonymousObject`.
        /// </summary>
        private object _containerServiceDeployment;

        /// <summary>
        /// Backing store for `IsDisabled`, which holds either a boxed `bool` or an `IResolvable`.
        /// </summary>
        private object _isDisabled;

        private object _privateRegistryAccess;

        /// <summary>
        /// Backing store for `PublicDomainNames`: an `IResolvable`, or an object array whose
        /// elements the setter checks one by one.
        /// </summary>
        private object _publicDomainNames;

        /// <summary>``CfnContainer.Power``.</summary>
        [JsiiProperty(name: "power", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Power
        {
            get;
            set;
        }

        /// <summary>``CfnContainer.Scale``.</summary>
        [JsiiProperty(name: "scale", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double Scale
        {
            get;
            set;
        }

        /// <summary>``CfnContainer.ServiceName``.</summary>
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ServiceName
        {
            get;
            set;
        }

        /// <summary>``CfnContainer.ContainerServiceDeployment``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerServiceDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty\"}]}}", isOptional: true, isOverride: false)]
        public object ContainerServiceDeployment
        {
            get
            {
                return this._containerServiceDeployment;
            }

            set
            {
                // Null is tested before the type test, so clearing this optional value never
                // throws. An `AnonymousObject` is also let through, even though the error message
                // names only the two declared types.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IContainerServiceDeploymentProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IContainerServiceDeploymentProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._containerServiceDeployment = value;
            }
        }

        /// <summary>``CfnContainer.IsDisabled``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDisabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object IsDisabled
        {
            get
            {
                return this._isDisabled;
            }

            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed `bool` passes without further checks. Any other value must be an
                    // `IResolvable`, an `AnonymousObject` or null, or the setter throws
                    // `ArgumentException`.
                    if (value is bool)
                    {
                        var __boolValue = (bool)value;
                    }
                    else
                    {
                        if (!(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }

                this._isDisabled = value;
            }
        }

        /// <summary>``CfnContainer.PrivateRegistryAccess``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateRegistryAccess", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty\"}]}}", isOptional: true, isOverride: false)]
        public object PrivateRegistryAccess
        {
            get
            {
                return this._privateRegistryAccess;
            }

            set
            {
                // Same rule as `ContainerServiceDeployment`: null or an `AnonymousObject` pass,
                // and anything else must match one of the two declared types.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPrivateRegistryAccessProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPrivateRegistryAccessProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._privateRegistryAccess = value;
            }
        }

        /// <summary>``CfnContainer.PublicDomainNames``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicDomainNames", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object PublicDomainNames
        {
            get
            {
                return this._publicDomainNames;
            }

            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // An `IResolvable` is accepted whole, so whatever it later resolves to is not
                    // inspected here. A non-array value must be an `AnonymousObject` or null.
                    if (!(value is Amazon.CDK.IResolvable))
                    {
                        if (!(value is System.Object[]))
                        {
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            var asArray = ((object[])value);
                            // Each element is checked in order, and the first bad one is named by
                            // its index. For example, a string at position 2 throws with
                            // "value[2]". Unlike the outer value, a null element is rejected and
                            // reported as "null"; an empty array passes.
                            for (var i = 0; i < asArray.Length; i++)
                            {
                                if (!((asArray[i]) is Amazon.CDK.IResolvable || (asArray[i]) is Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPublicDomainNameProperty || (asArray[i]) is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPublicDomainNameProperty).FullName}; received {(asArray[i] == null ? "null" : asArray[i].GetType().FullName)}", "value");
                                }
                            }

                        }
                    }
                }

                // Reached whenever no check threw, including when type checking is switched off
                // entirely.
                this._publicDomainNames = value;
            }
        }

        /// <summary>``CfnContainer.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Tags is stored without any element check, so null entries are not caught here.
            get;
            set;
        }
    }
}
