<?xml version="1.0" encoding="utf-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" />
  <xsl:template match="/notice">
    <p>Dear <xsl:value-of select="name" />, your fee is due on <xsl:value-of select="due" />.</p>
  </xsl:template>
</xsl:stylesheet>
