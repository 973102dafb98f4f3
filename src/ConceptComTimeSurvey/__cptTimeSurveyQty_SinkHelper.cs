namespace ConceptComTimeSurvey
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Classe utilizzata per l'evento __cptTimeSurveyQty</summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : __cptTimeSurveyQty
    {
        /// <summary>Memorizzazione del delegate per l'evento __cptTimeSurveyQty</summary>
        public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;

        /// <summary>Mantiene traccia del cookie della sorgente di eventi associata</summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create sinks.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper()
        {
            // Zero means no event source cookie has been recorded yet.
            this.m_dwCookie = 0;
            this.m_ChangeRilRightDelegate = null;
        }

        /// <summary>Richiamo del delegate per l'evento __cptTimeSurveyQty</summary>
        public void ChangeRilRight()
        {
            // With no handler attached, the call is ignored instead of throwing
            // NullReferenceException.
            if (this.m_ChangeRilRightDelegate != null)
            {
                this.m_ChangeRilRightDelegate();
            }
        }

    }
}
