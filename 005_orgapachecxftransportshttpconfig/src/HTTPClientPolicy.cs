/*
 * Holds HTTP client settings that are bound from XML attributes, keeping each optional setting as
 * a nullable boxed value so that an absent attribute stays null. Getters for several numeric,
 * boolean and enum settings return a fixed default when their field is null, and the isSet methods
 * tell whether a value was really supplied, so callers can tell an explicit value from a default.
 * Every setter first fires a property change event through the shared PropertyChangeSupport and
 * then stores the value. The unset methods clear a field to null without firing anything.
 */
namespace org.apache.cxf.transports.http.configuration
{
    /// <summary>
    /// With FIELD access, JAXB reads and writes these fields directly instead of calling the
    /// setters, so unmarshalling a policy from XML raises no property change events.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "HTTPClientPolicy")]
    public class HTTPClientPolicy : java.lang.Object
    {
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ConnectionTimeout")]
        protected internal java.lang.Long connectionTimeout;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ReceiveTimeout")]
        protected internal java.lang.Long receiveTimeout;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ConnectionRequestTimeout")]
        protected internal java.lang.Long connectionRequestTimeout;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "AsyncExecuteTimeout")]
        protected internal java.lang.Long asyncExecuteTimeout;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "AsyncExecuteTimeoutRejection")]
        protected internal java.lang.Boolean asyncExecuteTimeoutRejection;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "AutoRedirect")]
        protected internal java.lang.Boolean autoRedirect;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "MaxRetransmits")]
        protected internal java.lang.Integer maxRetransmits;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "AllowChunking")]
        protected internal java.lang.Boolean allowChunking;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ChunkingThreshold")]
        protected internal java.lang.Integer chunkingThreshold;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ChunkLength")]
        protected internal java.lang.Integer chunkLength;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Accept")]
        protected internal string accept;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "AcceptLanguage")]
        protected internal string acceptLanguage;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "AcceptEncoding")]
        protected internal string acceptEncoding;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ContentType")]
        protected internal string contentType;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Host")]
        protected internal string host;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Connection")]
        protected internal ConnectionType connection;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "CacheControl")]
        protected internal string cacheControl;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Cookie")]
        protected internal string cookie;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "BrowserType")]
        protected internal string browserType;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Referer")]
        protected internal string referer;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "DecoupledEndpoint")]
        protected internal string decoupledEndpoint;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ProxyServer")]
        protected internal string proxyServer;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ProxyServerPort")]
        protected internal java.lang.Integer proxyServerPort;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "NonProxyHosts")]
        protected internal string nonProxyHosts;
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "ProxyServerType")]
        protected internal ProxyServerType proxyServerType;
        /// <summary>
        /// Collects every attribute on the element that matches none of the declared names, keyed
        /// by qualified name with string values; the constructor creates it, so it is never null.
        /// </summary>
        [javax.xml.bind.annotation.XmlAnyAttribute]
        [IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private java.util.Map otherAttributes;
        /// <summary>
        /// Excluded from XML binding; the constructor creates this one instance, and the add and
        /// remove methods and every setter use it.
        /// </summary>
        [javax.xml.bind.annotation.XmlTransient]
        protected internal java.beans.PropertyChangeSupport propertyListener;
        /// <summary>
        /// Delegates to the PropertyChangeSupport; removing a listener that was never added has no
        /// effect.
        /// </summary>
        public virtual void removePropertyChangeListener(java.beans.PropertyChangeListener listener)
        {
            this.propertyListener.removePropertyChangeListener(listener);
        }
        /// <summary>
        /// A registered listener receives the events that each setter fires. It gets no events from
        /// XML binding or from the unset methods.
        /// </summary>
        public virtual void addPropertyChangeListener(java.beans.PropertyChangeListener listener)
        {
            this.propertyListener.addPropertyChangeListener(listener);
        }
        public HTTPClientPolicy() : base()
        {
            {
                // Both fields must be set here, because the setters and listener methods
                // dereference propertyListener and getOtherAttributes hands out this map without a
                // null check.
                this.otherAttributes = new java.util.HashMap();
                // Passing this makes the policy itself the source object of every
                // PropertyChangeEvent that listeners receive.
                this.propertyListener = new java.beans.PropertyChangeSupport(this);
            }
        }
        public virtual string getDecoupledEndpoint()
        {
            return this.decoupledEndpoint;
        }
        /// <summary>
        /// An absent AutoRedirect attribute counts as false, so redirects are off unless they are
        /// turned on explicitly.
        /// </summary>
        public virtual bool isAutoRedirect()
        {
            if (null == this.autoRedirect)
            {
                return false;
            }
            else
            {
                return this.autoRedirect.booleanValue();
            }
        }
        /// <summary>
        /// Returns the stored count, or -1 when none was set; for example, after
        /// unsetMaxRetransmits this returns -1 even if 3 was stored before.
        /// </summary>
        public virtual int getMaxRetransmits()
        {
            if (null == this.maxRetransmits)
            {
                return -1;
            }
            else
            {
                return this.maxRetransmits.intValue();
            }
        }
        /// <summary>
        /// Defaults to true, unlike isAutoRedirect, so chunking is allowed unless
        /// AllowChunking="false" was given.
        /// </summary>
        public virtual bool isAllowChunking()
        {
            if (null == this.allowChunking)
            {
                return true;
            }
            else
            {
                return this.allowChunking.booleanValue();
            }
        }
        /// <summary>
        /// Returns 4096 when no threshold was configured. If setChunkingThreshold(8192) was called,
        /// it returns 8192.
        /// </summary>
        public virtual int getChunkingThreshold()
        {
            if (null == this.chunkingThreshold)
            {
                return 4096;
            }
            else
            {
                return this.chunkingThreshold.intValue();
            }
        }
        /// <summary>
        /// The default of 60000 applies only while the field is null. An explicit value, even 0, is
        /// returned as it is.
        /// </summary>
        public virtual long getReceiveTimeout()
        {
            if (null == this.receiveTimeout)
            {
                return 60000L;
            }
            else
            {
                return this.receiveTimeout.longValue();
            }
        }
        /// <summary>
        /// Returns 30000 when unset. Use isSetConnectionTimeout to tell this default from an
        /// explicit 30000.
        /// </summary>
        public virtual long getConnectionTimeout()
        {
            if (null == this.connectionTimeout)
            {
                return 30000L;
            }
            else
            {
                return this.connectionTimeout.longValue();
            }
        }
        /// <summary>
        /// Tells whether an async execute timeout was supplied, since getAsyncExecuteTimeout alone
        /// cannot tell the 5000 default from an explicit 5000.
        /// </summary>
        public virtual bool isSetAsyncExecuteTimeout()
        {
            return this.asyncExecuteTimeout != null;
        }
        public virtual long getAsyncExecuteTimeout()
        {
            if (null == this.asyncExecuteTimeout)
            {
                return 5000L;
            }
            else
            {
                return this.asyncExecuteTimeout.longValue();
            }
        }
        public virtual bool isSetAsyncExecuteTimeoutRejection()
        {
            return this.asyncExecuteTimeoutRejection != null;
        }
        /// <summary>
        /// Null counts as false, the same default that isAutoRedirect uses.
        /// </summary>
        public virtual bool isAsyncExecuteTimeoutRejection()
        {
            if (null == this.asyncExecuteTimeoutRejection)
            {
                return false;
            }
            else
            {
                return this.asyncExecuteTimeoutRejection.booleanValue();
            }
        }
        public virtual string getProxyServer()
        {
            return this.proxyServer;
        }
        /// <summary>
        /// With no type set, this builds the HTTP value through ProxyServerType.fromValue on each
        /// call.
        /// </summary>
        public virtual ProxyServerType getProxyServerType()
        {
            if (null == this.proxyServerType)
            {
                return ProxyServerType.fromValue("HTTP");
            }
            else
            {
                return this.proxyServerType;
            }
        }
        /// <summary>
        /// Callers must check for null before unboxing, because no default port is given here.
        /// </summary>
        public virtual java.lang.Integer getProxyServerPort()
        {
            return this.proxyServerPort;
        }
        public virtual bool isSetCacheControl()
        {
            return this.cacheControl != null;
        }
        public virtual string getCacheControl()
        {
            return this.cacheControl;
        }
        public virtual bool isSetHost()
        {
            return this.host != null;
        }
        public virtual string getHost()
        {
            return this.host;
        }
        /// <summary>
        /// The pair matters because getConnection never returns null and so cannot show whether a
        /// value was set.
        /// </summary>
        public virtual bool isSetConnection()
        {
            return this.connection != null;
        }
        /// <summary>
        /// Returns Keep-Alive when unset, otherwise the stored ConnectionType.
        /// </summary>
        public virtual ConnectionType getConnection()
        {
            if (null == this.connection)
            {
                return ConnectionType.fromValue("Keep-Alive");
            }
            else
            {
                return this.connection;
            }
        }
        public virtual bool isSetAccept()
        {
            return this.accept != null;
        }
        /// <summary>
        /// Plain string settings like this one have no default, so an unset value comes back as
        /// null.
        /// </summary>
        public virtual string getAccept()
        {
            return this.accept;
        }
        public virtual bool isSetAcceptEncoding()
        {
            return this.acceptEncoding != null;
        }
        public virtual string getAcceptEncoding()
        {
            return this.acceptEncoding;
        }
        public virtual bool isSetAcceptLanguage()
        {
            return this.acceptLanguage != null;
        }
        public virtual string getAcceptLanguage()
        {
            return this.acceptLanguage;
        }
        public virtual bool isSetContentType()
        {
            return this.contentType != null;
        }
        public virtual string getContentType()
        {
            return this.contentType;
        }
        public virtual bool isSetCookie()
        {
            return this.cookie != null;
        }
        public virtual string getCookie()
        {
            return this.cookie;
        }
        public virtual bool isSetBrowserType()
        {
            return this.browserType != null;
        }
        public virtual string getBrowserType()
        {
            return this.browserType;
        }
        public virtual bool isSetReferer()
        {
            return this.referer != null;
        }
        public virtual string getReferer()
        {
            return this.referer;
        }
        public virtual void setProxyServer(string value)
        {
            // The event is fired before the assignment, so a listener that calls getProxyServer
            // during the callback still sees the old value. PropertyChangeSupport sends nothing
            // when the old and new values are equal and non-null.
            this.propertyListener.firePropertyChange("proxyServer", (object) this.proxyServer, (object) value);
            this.proxyServer = value;
        }
        public virtual void setProxyServerType(ProxyServerType value)
        {
            this.propertyListener.firePropertyChange("proxyServerType", (object) this.proxyServerType, (object) value);
            this.proxyServerType = value;
        }
        public virtual void setProxyServerPort(java.lang.Integer value)
        {
            // Null is accepted here and clears the port; it fires an event when the old port was
            // non-null.
            this.propertyListener.firePropertyChange("proxyServerPort", (object) this.proxyServerPort, (object) value);
            this.proxyServerPort = value;
        }
        public virtual void setNonProxyHosts(string value)
        {
            this.propertyListener.firePropertyChange("nonProxyHosts", (object) this.nonProxyHosts, (object) value);
            this.nonProxyHosts = value;
        }
        public virtual bool isSetProxyServer()
        {
            return this.proxyServer != null;
        }
        public virtual bool isSetNonProxyHosts()
        {
            return this.nonProxyHosts != null;
        }
        public virtual string getNonProxyHosts()
        {
            return this.nonProxyHosts;
        }
        /// <summary>
        /// Returns -1 when no chunk length was configured.
        /// </summary>
        public virtual int getChunkLength()
        {
            if (null == this.chunkLength)
            {
                return -1;
            }
            else
            {
                return this.chunkLength.intValue();
            }
        }
        public virtual void setConnectionTimeout(long value)
        {
            // The primitive is boxed for the event and for storage. Calling
            // setConnectionTimeout(30000) on a policy with no value set still fires an event (old
            // null, new 30000), even though the getter reported 30000 before and after.
            this.propertyListener.firePropertyChange("connectionTimeout", (object) this.connectionTimeout, (object) java.lang.Long.valueOf(value));
            this.connectionTimeout = java.lang.Long.valueOf(value);
        }
        public virtual void setReceiveTimeout(long value)
        {
            this.propertyListener.firePropertyChange("receiveTimeout", (object) this.receiveTimeout, (object) java.lang.Long.valueOf(value));
            this.receiveTimeout = java.lang.Long.valueOf(value);
        }
        public virtual void setAsyncExecuteTimeout(long value)
        {
            this.propertyListener.firePropertyChange("asyncExecuteTimeout", (object) this.asyncExecuteTimeout, (object) java.lang.Long.valueOf(value));
            this.asyncExecuteTimeout = java.lang.Long.valueOf(value);
        }
        public virtual void setAsyncExecuteTimeoutRejection(bool value)
        {
            // Boxing through Boolean.valueOf makes the stored value non-null, so once a setter has
            // been called, isSetAsyncExecuteTimeoutRejection is true even when value is false.
            bool v = value;
            this.propertyListener.firePropertyChange("asyncExecuteTimeoutRejection", (object) this.asyncExecuteTimeoutRejection, (object) java.lang.Boolean.valueOf(v));
            this.asyncExecuteTimeoutRejection = java.lang.Boolean.valueOf(v);
        }
        public virtual void setAutoRedirect(bool value)
        {
            bool v = value;
            this.propertyListener.firePropertyChange("autoRedirect", (object) this.autoRedirect, (object) java.lang.Boolean.valueOf(v));
            this.autoRedirect = java.lang.Boolean.valueOf(v);
        }
        /// <summary>
        /// Any int is stored as given, including negative values. Setting -1 makes the field count
        /// as set, unlike the null state that also reports -1.
        /// </summary>
        public virtual void setMaxRetransmits(int value)
        {
            this.propertyListener.firePropertyChange("maxRetransmits", (object) this.maxRetransmits, (object) java.lang.Integer.valueOf(value));
            this.maxRetransmits = java.lang.Integer.valueOf(value);
        }
        /// <summary>
        /// Setting false is the only way to turn chunking off, since both null and true read as
        /// allowed.
        /// </summary>
        public virtual void setAllowChunking(bool value)
        {
            bool v = value;
            this.propertyListener.firePropertyChange("allowChunking", (object) this.allowChunking, (object) java.lang.Boolean.valueOf(v));
            this.allowChunking = java.lang.Boolean.valueOf(v);
        }
        /// <summary>
        /// Equality is checked on the boxed Integer, so setting 4096 twice fires one event: the
        /// first call changes null to 4096 and the second finds the values equal.
        /// </summary>
        public virtual void setChunkingThreshold(int value)
        {
            this.propertyListener.firePropertyChange("chunkingThreshold", (object) this.chunkingThreshold, (object) java.lang.Integer.valueOf(value));
            this.chunkingThreshold = java.lang.Integer.valueOf(value);
        }
        public virtual void setChunkLength(int value)
        {
            this.propertyListener.firePropertyChange("chunkLength", (object) this.chunkLength, (object) java.lang.Integer.valueOf(value));
            this.chunkLength = java.lang.Integer.valueOf(value);
        }
        /// <summary>
        /// Passing null puts the field back to unset, and getConnection then returns Keep-Alive
        /// again.
        /// </summary>
        public virtual void setConnection(ConnectionType value)
        {
            this.propertyListener.firePropertyChange("connection", (object) this.connection, (object) value);
            this.connection = value;
        }
        public virtual void setDecoupledEndpoint(string value)
        {
            this.propertyListener.firePropertyChange("decoupledEndpoint", (object) this.decoupledEndpoint, (object) value);
            this.decoupledEndpoint = value;
        }
        public virtual bool isSetProxyServerPort()
        {
            return this.proxyServerPort != null;
        }
        /// <summary>
        /// The connection request timeout defaults to 60000 when it is null.
        /// </summary>
        public virtual long getConnectionRequestTimeout()
        {
            if (null == this.connectionRequestTimeout)
            {
                return 60000L;
            }
            else
            {
                return this.connectionRequestTimeout.longValue();
            }
        }
        public virtual void setAccept(string value)
        {
            this.propertyListener.firePropertyChange("accept", (object) this.accept, (object) value);
            this.accept = value;
        }
        public virtual void setAcceptEncoding(string value)
        {
            this.propertyListener.firePropertyChange("acceptEncoding", (object) this.acceptEncoding, (object) value);
            this.acceptEncoding = value;
        }
        public virtual void setAcceptLanguage(string value)
        {
            this.propertyListener.firePropertyChange("acceptLanguage", (object) this.acceptLanguage, (object) value);
            this.acceptLanguage = value;
        }
        public virtual bool isSetAllowChunking()
        {
            return this.allowChunking != null;
        }
        public virtual bool isSetAutoRedirect()
        {
            return this.autoRedirect != null;
        }
        public virtual void setBrowserType(string value)
        {
            this.propertyListener.firePropertyChange("browserType", (object) this.browserType, (object) value);
            this.browserType = value;
        }
        public virtual void setCacheControl(string value)
        {
            this.propertyListener.firePropertyChange("cacheControl", (object) this.cacheControl, (object) value);
            this.cacheControl = value;
        }
        public virtual void setContentType(string value)
        {
            this.propertyListener.firePropertyChange("contentType", (object) this.contentType, (object) value);
            this.contentType = value;
        }
        public virtual void setCookie(string value)
        {
            this.propertyListener.firePropertyChange("cookie", (object) this.cookie, (object) value);
            this.cookie = value;
        }
        public virtual void setHost(string value)
        {
            this.propertyListener.firePropertyChange("host", (object) this.host, (object) value);
            this.host = value;
        }
        public virtual bool isSetProxyServerType()
        {
            return this.proxyServerType != null;
        }
        public virtual void setReferer(string value)
        {
            this.propertyListener.firePropertyChange("referer", (object) this.referer, (object) value);
            this.referer = value;
        }
        public virtual bool isSetConnectionTimeout()
        {
            return this.connectionTimeout != null;
        }
        public virtual bool isSetConnectionRequestTimeout()
        {
            return this.connectionRequestTimeout != null;
        }
        /// <summary>
        /// This stores the value that getConnectionRequestTimeout returns, replacing its 60000
        /// default.
        /// </summary>
        public virtual void setConnectionRequestTimeout(long value)
        {
            this.propertyListener.firePropertyChange("connectionRequestTimeout", (object) this.connectionRequestTimeout, (object) java.lang.Long.valueOf(value));
            this.connectionRequestTimeout = java.lang.Long.valueOf(value);
        }
        public virtual bool isSetReceiveTimeout()
        {
            return this.receiveTimeout != null;
        }
        public virtual bool isSetDecoupledEndpoint()
        {
            return this.decoupledEndpoint != null;
        }
        /// <summary>
        /// Records the generic element types of the returned map, which carries QName keys and
        /// String values.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        public virtual java.util.Map getOtherAttributes()
        {
            // Returns the live map rather than a copy, so adding or removing entries changes this
            // policy's extra attributes directly.
            return this.otherAttributes;
        }
        /// <summary>
        /// The unset methods assign null directly and fire no event, so registered listeners are
        /// not told that the value has gone back to its default.
        /// </summary>
        public virtual void unsetConnectionTimeout()
        {
            this.connectionTimeout = null;
        }
        public virtual void unsetReceiveTimeout()
        {
            this.receiveTimeout = null;
        }
        /// <summary>
        /// After this call, getConnectionRequestTimeout returns 60000 again.
        /// </summary>
        public virtual void unsetConnectionRequestTimeout()
        {
            this.connectionRequestTimeout = null;
        }
        public virtual void unsetAsyncExecuteTimeout()
        {
            this.asyncExecuteTimeout = null;
        }
        public virtual void unsetAsyncExecuteTimeoutRejection()
        {
            this.asyncExecuteTimeoutRejection = null;
        }
        public virtual void unsetAutoRedirect()
        {
            this.autoRedirect = null;
        }
        /// <summary>
        /// After this call isSetMaxRetransmits reports false and getMaxRetransmits returns -1.
        /// </summary>
        public virtual void unsetMaxRetransmits()
        {
            this.maxRetransmits = null;
        }
        public virtual bool isSetMaxRetransmits()
        {
            return this.maxRetransmits != null;
        }
        /// <summary>
        /// Clearing this makes isAllowChunking return true again, even if false had been set
        /// before.
        /// </summary>
        public virtual void unsetAllowChunking()
        {
            this.allowChunking = null;
        }
        /// <summary>
        /// getChunkingThreshold then falls back to 4096.
        /// </summary>
        public virtual void unsetChunkingThreshold()
        {
            this.chunkingThreshold = null;
        }
        public virtual bool isSetChunkingThreshold()
        {
            return this.chunkingThreshold != null;
        }
        /// <summary>
        /// After this call, getChunkLength returns -1 again and isSetChunkLength reports false.
        /// </summary>
        public virtual void unsetChunkLength()
        {
            this.chunkLength = null;
        }
        public virtual bool isSetChunkLength()
        {
            return this.chunkLength != null;
        }
    }
}
