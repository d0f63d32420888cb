using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    /// <summary>
    /// A CloudFormation `BELLATIA::PCAConnectorAD::Template`.
    /// </summary>
    /// <remarks>
    /// <para>Creates a template.</para>
    /// 
    /// <para>Templates are defined schemas which describe the characteristics and restrictions of a certificate that an BELLATIA PCA Connector for Active Directory user or device is allowed to request. Template determines fields like key usage, validity period, and other certificate settings.</para>
    /// <p>-cloudformationResource:BELLATIA::PCAConnectorAD::Template</p>.
    /// </remarks>
    [JsiiClass(typeof(CfnTemplate), "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplateProps\"}}]")]
    public partial class CfnTemplate : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateRef, Amazon.CDK.ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the runtime when the type is first initialised and cached for the
            // life of the process.
            get;
        }
        = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate))!;

        /// <param name="scope"><summary>Scope in which this resource is defined.</summary></param>
        /// <param name="id"><summary>Construct identifier for this resource (unique in its scope).</summary></param>
        /// <param name="props"><summary>Resource properties.</summary></param>
        public CfnTemplate(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.PCAConnectorAD.ICfnTemplateProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <param name="reference"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTemplate(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTemplate(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// <strong>Stability:</strong> Stable (ready to be used without caution) - BELLATIA CloudFormation Resource (BELLATIA::PCAConnectorAD::Template).
        /// </summary>
        /// <param name="resource">The template to get the ARN from.</param>
        [JsiiMethod(name: "arnForTemplate", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ITemplateRef\"}}]")]
        public static string ArnForTemplate(Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateRef resource)
        {
            // The ARN is worked out by the runtime from the reference, so the result may be an
            // unresolved token string rather than a literal ARN.
            return InvokeStaticMethod<string>(typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate), new System.Type[]{typeof(Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateRef)}, new System.Object[]{resource})!;
        }

        /// <summary>
        /// <strong>Stability:</strong> Stable (ready to be used without caution) - BELLATIA CloudFormation Resource (BELLATIA::PCAConnectorAD::Template).
        /// </summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod(name: "isCfnTemplate", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnTemplate(object x)
        {
            // The check is done by the runtime, which lets it recognise instances created from
            // other languages, not just this .NET class.
            return InvokeStaticMethod<bool>(typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate), new System.Type[]{typeof(object)}, new System.Object[]{x});
        }

        /// <summary>
        /// Examines the CloudFormation resource and discloses attributes.
        /// 
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </summary>
        /// <param name="inspector"><summary>tree inspector to collect and process attributes.</summary></param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Delegates to the runtime, which adds this resource's attributes to the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new System.Object[]{inspector});
        }

        /// <summary>
        /// <strong>Stability:</strong> Stable (ready to be used without caution) - BELLATIA CloudFormation Resource (BELLATIA::PCAConnectorAD::Template).
        /// </summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Converts the stored property map into the form written to the template; the runtime
            // does the work.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new System.Object[]{props})!;
        }

        /// <summary>The ARN (Amazon Resource Name) of the BELLATIA PCA Connector for Active Directory template.</summary>
        /// <remarks>
        /// <para><strong>Stability:</strong> Stable (ready to be used without caution)
        /// -cloudformationAttribute:TemplateArn</para>.
        /// </remarks>
        [JsiiProperty(name: "attrTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrTemplateArn
        {
            // The ARN is only known after deployment, so at synthesis time this is normally a
            // token string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            // The null-forgiving operator asserts the runtime always supplies a tag manager for
            // this resource.
            get => GetInstanceProperty<Amazon.CDK.TagManager>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </remarks>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Returns the runtime's current view of the properties, so changes made through the
            // setters appear here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a Template resource.</summary>
        [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateReference\"}")]
        public virtual Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateReference TemplateRef
        {
            // Lets other constructs refer to this template through the ITemplateRef shape instead
            // of the concrete class.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateReference>()!;
        }

        /// <summary>
        /// The ARN that was returned when you called CreateConnector.
        /// 
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ConnectorArn
        {
            // Reads and writes go straight to the runtime object; nothing is cached on the .NET
            // side.
            get => GetInstanceProperty<string>()!;
            // Stored without a type check, since the property is a plain string.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The template definition format ( `V2` , `V3` , or `V4` ) that contains the template settings.
        /// 
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </summary>
        [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateDefinitionProperty\"}]}}")]
        public virtual object Definition
        {
            // Returns whatever was last stored, which may be an IResolvable token rather than a
            // definition struct.
            get => GetInstanceProperty<object>()!;
            set
            {
                // Null fails every branch of this test, so while runtime type checking is on,
                // assigning null to this required property throws with "received null" in the
                // message. While checking is off, any value, null included, goes to the runtime
                // unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.ITemplateDefinitionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.ITemplateDefinitionProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                }

                // Reached only if checking is off or the value passed the test above.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The name of the template.
        /// 
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            // Stored without a type check, since the property is a plain string.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Select to re-enroll all Active Directory users and devices on a rolling window.
        /// 
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "reenrollAllCertificateHolders", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object? ReenrollAllCertificateHolders
        {
            // Returns null when the property was never set.
            get => GetInstanceProperty<object?>();
            set
            {
                // Null is let through before the type test, so assigning null clears this optional
                // property instead of throwing; only a non-null value of another type is rejected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached only if checking is off or the value passed the test above.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The key-value pairs to associate with the template.
        /// 
        /// <strong>Stability:</strong> Stable (ready to be used without caution)
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // Returns null when no tags were set through this property.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            // Writes the map to the runtime as a whole; assigning null drops all tags set here.
            set => SetInstanceProperty(value);
        }

        /// <summary>Application policies describing what the certificate can be used for.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPoliciesProperty")]
        public class ApplicationPoliciesProperty : Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IApplicationPoliciesProperty
        {
            /// <summary>
            /// Starts as null despite the non-null type, so reading Policies before assigning it
            /// returns null. Callers building this struct must set it.
            /// </summary>
            private object _policies = null!;
            private object? _critical;

            /// <summary>
            /// The application policies for the certificate.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>For more information, see [msPKI-RA-Application-Policies attribute](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/previous-versions/windows/it-pro/windows-server-2008-r2-and-2008/cc730840(v%3Dws.11)#msPKI-RA-Application-Policies) .</para>
            /// </remarks>
            [JsiiProperty(name: "policies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPolicyProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Policies
            {
                // Returns the stored object as given, which may be a token or an array.
                get => _policies;
                set
                {
                    // The checks run only while runtime type checking is on. With it off, any
                    // value, including a List or null, is stored as given and problems show up
                    // only when the runtime reads it.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                    {
                        // Only an array passes this branch, so a List of policies throws while
                        // checking is on. Array covariance lets a typed array through, for example
                        // an ApplicationPolicyProperty[] of length 2 tests as object[] and both
                        // elements are then checked.
                        if (value is object[] values)
                        {
                            // An empty array passes, because the loop runs zero times. Elements
                            // are checked in order and the first bad one throws, so a null at
                            // index 1 of three reports "value[1]" and index 2 is never examined.
                            for (var index = 0; index < values.Length; index++)
                            {
                                if (!(values[index] is Amazon.CDK.IResolvable || values[index] is Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IApplicationPolicyProperty || values[index] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IApplicationPolicyProperty).FullName}; received {(values[index] == null ? "null" : values[index].GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        }
                    }
                    // The value is stored only after every check has passed, so a rejected
                    // assignment leaves the previous policies in place.
                    _policies = value;
                }
            }

            /// <summary>
            /// An optional Boolean value. Indicates whether the application policies extension is marked as critical.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "critical", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Critical
            {
                // Null means the flag was never set.
                get => _critical;
                set
                {
                    // Same null-tolerant rule as the other optional flags: null resets the value,
                    // bool or IResolvable is kept, and anything else throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored locally; this struct keeps its own fields rather than forwarding to
                    // the runtime.
                    _critical = value;
                }
            }
        }

        /// <summary>Describes one of the application policies for a certificate.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPolicyProperty")]
        public class ApplicationPolicyProperty : Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IApplicationPolicyProperty
        {
            /// <summary>
            /// The OID that specifies the policy usage.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>You can find OID information in [X.509 Certificate Policy extension](https://docs.bellatia.amazon.com/https://datatracker.ietf.org/doc/html/rfc5280#page-37#section-4.2.1.4) in the *Internet X.509 Public Key Infrastructure Certificate and Certificate Revocation List (CRL) Profile* .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "policyObjectIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PolicyObjectIdentifier
            {
                // Plain optional string with no check; any value, null included, is stored.
                get;
                set;
            }

            /// <summary>
            /// The type of application policy.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>EKU (Extended Key Usage), extensions define the purposes of a public key contained within a certificate. EKUs are also known as *key purpose identifiers* .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PolicyType
            {
                // Plain optional string with no check; any value, null included, is stored.
                get;
                set;
            }
        }

        /// <summary>Information describing the validity period of the certificate.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty")]
        public class CertificateValidityProperty : Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.ICertificateValidityProperty
        {
            /// <summary>
            /// Both periods start as null despite the non-null type. Reading either before
            /// assigning it returns null, and the setters below reject null while checking is on.
            /// </summary>
            private object _renewalPeriod = null!;
            private object _validityPeriod = null!;

            /// <summary>
            /// The period of time before a certificate expires when BELLATIA PCA Connector for Active Directory attempts to renew or reissue a certificate.
            /// 
            /// For more information, see [pKIExpirationPeriod attribute](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/previous-versions/office/developer/windows-server-2008-R2-and-2008/cc780099(v%3Dws.11)) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            [JsiiProperty(name: "renewalPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty\"}]}}")]
            public object RenewalPeriod
            {
                get => _renewalPeriod;
                set
                {
                    // Null is not allowed through this test, so clearing a required period throws
                    // while checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IValidityPeriodProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IValidityPeriodProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }
                    // Stored only after the check above passes or when checking is off.
                    _renewalPeriod = value;
                }
            }

            /// <summary>
            /// Specifies the amount of time an issued certificate from a template is valid.
            /// 
            /// For more information, see [pKIExpirationPeriod attribute](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/previous-versions/office/developer/windows-server-2008-R2-and-2008/cc780099(v%3Dws.11)) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            [JsiiProperty(name: "validityPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty\"}]}}")]
            public object ValidityPeriod
            {
                get => _validityPeriod;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IValidityPeriodProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IValidityPeriodProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }
                    // Stored only after the check above passes or when checking is off.
                    _validityPeriod = value;
                }
            }
        }

        /// <summary>Defines enrollment operation behavior and security extension flags for BELLATIA PCA Connector for Active Directory certificates.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV2Property")]
        public class EnrollmentFlagsV2Property : Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IEnrollmentFlagsV2Property
        {
            /// <summary>
            /// All five flags start as null, meaning unset, and are stored locally.
            /// </summary>
            private object? _enableKeyReuseOnNtTokenKeysetStorageFull;
            private object? _includeSymmetricAlgorithms;
            private object? _noSecurityExtension;
            private object? _removeInvalidCertificateFromPersonalStore;
            private object? _userInteractionRequired;

            /// <summary>
            /// Indicates whether to reuse an existing key when the key storage is full.
            /// 
            /// For more information, see [CT_FLAG_ENABLE_KEY_REUSE_ON_NT_TOKEN_KEYSET_STORAGE_FULL](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/windows/win32/seccertenroll/certification-enrollment-flags#ct_flag_enable_key_reuse_on_nt_token_keyset_storage_full) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? EnableKeyReuseOnNtTokenKeysetStorageFull
            {
                get => _enableKeyReuseOnNtTokenKeysetStorageFull;
                set
                {
                    // Null passes, so each flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _enableKeyReuseOnNtTokenKeysetStorageFull = value;
                }
            }

            /// <summary>
            /// An Optional Boolean value. Indicates whether to include the symmetric algorithms allowed by the subject.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IncludeSymmetricAlgorithms
            {
                get => _includeSymmetricAlgorithms;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _includeSymmetricAlgorithms = value;
                }
            }

            /// <summary>
            /// Indicates whether security extension szOID_NTDS_CA_SECURITY_EXT (1.3.6.1.4.1.311.25.2) is disabled.
            /// 
            /// For more information, see [CT_FLAG_NO_SECURITY_EXTENSION](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/windows/win32/seccertenroll/certification-enrollment-flags#ct_flag_no_security_extension) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "noSecurityExtension", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? NoSecurityExtension
            {
                get => _noSecurityExtension;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _noSecurityExtension = value;
                }
            }

            /// <summary>
            /// An Optional Boolean value. Indicates whether to delete invalid certificates stored in the user's Personal Store.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "removeInvalidCertificateFromPersonalStore", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RemoveInvalidCertificateFromPersonalStore
            {
                get => _removeInvalidCertificateFromPersonalStore;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _removeInvalidCertificateFromPersonalStore = value;
                }
            }

            /// <summary>
            /// An Optional Boolean value. Indicates whether to require user input for each use of a private key, which is associated with a certificate that uses this template.
            /// 
            /// If you leave this value `false` , then the BELLATIA PCA Connector for Active Directory template won't set the flag `CT_FLAG_USER_INTERACTION_REQUIRED` . If you change this value to `true` , the template will set the `CT_FLAG_USER_INTERACTION_REQUIRED` flag.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "userInteractionRequired", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? UserInteractionRequired
            {
                get => _userInteractionRequired;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _userInteractionRequired = value;
                }
            }
        }

        /// <summary>Defines enrollment operation behavior and security extension flags for BELLATIA PCA Connector for Active Directory certificates.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV3Property")]
        public class EnrollmentFlagsV3Property : Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IEnrollmentFlagsV3Property
        {
            /// <summary>
            /// Same five flags and the same rules as the V2 struct; the two types are kept separate
            /// so each matches its own definition format.
            /// </summary>
            private object? _enableKeyReuseOnNtTokenKeysetStorageFull;
            private object? _includeSymmetricAlgorithms;
            private object? _noSecurityExtension;
            private object? _removeInvalidCertificateFromPersonalStore;
            private object? _userInteractionRequired;

            /// <summary>
            /// Indicates whether to reuse an existing key when the key storage is full.
            /// 
            /// For more information, see [CT_FLAG_ENABLE_KEY_REUSE_ON_NT_TOKEN_KEYSET_STORAGE_FULL](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/windows/win32/seccertenroll/certification-enrollment-flags#ct_flag_enable_key_reuse_on_nt_token_keyset_storage_full) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? EnableKeyReuseOnNtTokenKeysetStorageFull
            {
                get => _enableKeyReuseOnNtTokenKeysetStorageFull;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _enableKeyReuseOnNtTokenKeysetStorageFull = value;
                }
            }

            /// <summary>
            /// Indicates whether to include the symmetric algorithms allowed by the subject.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IncludeSymmetricAlgorithms
            {
                get => _includeSymmetricAlgorithms;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _includeSymmetricAlgorithms = value;
                }
            }

            /// <summary>
            /// Indicates whether security extension szOID_NTDS_CA_SECURITY_EXT (1.3.6.1.4.1.311.25.2) is disabled.
            /// 
            /// For more information, see [CT_FLAG_NO_SECURITY_EXTENSION](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/windows/win32/seccertenroll/certification-enrollment-flags#ct_flag_no_security_extension) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "noSecurityExtension", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? NoSecurityExtension
            {
                get => _noSecurityExtension;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _noSecurityExtension = value;
                }
            }

            /// <summary>
            /// Indicates whether to delete invalid certificates stored in the user's Personal Store.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "removeInvalidCertificateFromPersonalStore", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RemoveInvalidCertificateFromPersonalStore
            {
                get => _removeInvalidCertificateFromPersonalStore;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _removeInvalidCertificateFromPersonalStore = value;
                }
            }

            /// <summary>
            /// Indicates whether to require user input for each use of a private key, which is associated with a certificate that uses this template.
            /// 
            /// If you leave this value `false` , then the BELLATIA PCA Connector for Active Directory template won't set the flag `CT_FLAG_USER_INTERACTION_REQUIRED` . If you change this value to `true` , the template will set the `CT_FLAG_USER_INTERACTION_REQUIRED` flag.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "userInteractionRequired", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? UserInteractionRequired
            {
                get => _userInteractionRequired;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _userInteractionRequired = value;
                }
            }
        }

        /// <summary>Defines enrollment operation behavior and security extension flags for BELLATIA PCA Connector for Active Directory certificates.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV4Property")]
        public partial class EnrollmentFlagsV4Property : Amazon.CDK.BELLATIA.PCAConnectorAD.CfnTemplate.IEnrollmentFlagsV4Property
        {
            /// <summary>
            /// Fields start as null, meaning unset, and are stored locally like the other flag
            /// structs.
            /// </summary>
            private object? _enableKeyReuseOnNtTokenKeysetStorageFull;
            private object? _includeSymmetricAlgorithms;
            private object? _noSecurityExtension;
            private object? _removeInvalidCertificateFromPersonalStore;
            private object? _userInteractionRequired;

            /// <summary>
            /// Indicates whether to reuse an existing key when the key storage is full.
            /// 
            /// For more information, see [CT_FLAG_ENABLE_KEY_REUSE_ON_NT_TOKEN_KEYSET_STORAGE_FULL](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/windows/win32/seccertenroll/certification-enrollment-flags#ct_flag_enable_key_reuse_on_nt_token_keyset_storage_full) .
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? EnableKeyReuseOnNtTokenKeysetStorageFull
            {
                get => _enableKeyReuseOnNtTokenKeysetStorageFull;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _enableKeyReuseOnNtTokenKeysetStorageFull = value;
                }
            }

            /// <summary>
            /// An Optional Boolean value. Indicates whether to include the symmetric algorithms allowed by the subject.
            /// 
            /// <strong>Stability:</strong> Stable (ready to be used without caution)
            /// </summary>
            /// <remarks>
            /// <para>Default: null</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IncludeSymmetricAlgorithms
            {
                get => _includeSymmetricAlgorithms;
                set
                {
                    // Null passes, so the flag can be cleared; only a non-null value of another
                    // type throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _includeSymmetricAlgorithms = value;
                }
            }
        }
    }
}
