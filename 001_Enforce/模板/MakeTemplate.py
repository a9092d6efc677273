#!/usr/bin/env python3
"""Writes a print template into this folder in its plainest working form.

  python3 001_Enforce/模板/MakeTemplate.py NNN_文书名称.docx 标题 域1 域2 ...
      a Word document: the title, then one paragraph per merge field, "域名：«域名»", in the
      order given (BaseUserControl.PrintWord fills the n-th field with the n-th entry).
  python3 001_Enforce/模板/MakeTemplate.py NNN_文书名称.xlsx [标题]
      an Excel workbook with one sheet (title in A1 when given); PrintExcel fills it by
      "row^column^value"."""
import os, sys, zipfile
from xml.sax.saxutils import escape

here = os.path.dirname(os.path.abspath(__file__))

CT_DOCX = """<?xml version="1.0" encoding="UTF-8" standalone="yes"?>
<Types xmlns="http://schemas.openxmlformats.org/package/2006/content-types">
<Default Extension="rels" ContentType="application/vnd.openxmlformats-package.relationships+xml"/>
<Default Extension="xml" ContentType="application/xml"/>
<Default Extension="png" ContentType="image/png"/>
<Default Extension="jpeg" ContentType="image/jpeg"/>
<Override PartName="/word/document.xml" ContentType="application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml"/>
</Types>"""
RELS_DOCX = """<?xml version="1.0" encoding="UTF-8" standalone="yes"?>
<Relationships xmlns="http://schemas.openxmlformats.org/package/2006/relationships">
<Relationship Id="rId1" Type="http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument" Target="word/document.xml"/>
</Relationships>"""
FONT = '<w:rFonts w:ascii="SimSun" w:eastAsia="SimSun" w:hAnsi="SimSun"/>'


def run(inner, size=24, bold=False):
    return '<w:r><w:rPr>%s%s<w:sz w:val="%d"/></w:rPr>%s</w:r>' % (FONT, "<w:b/>" if bold else "", size, inner)


def field(name):
    return (run('<w:fldChar w:fldCharType="begin"/>')
            + run('<w:instrText xml:space="preserve"> MERGEFIELD %s \\* MERGEFORMAT </w:instrText>' % escape(name))
            + run('<w:fldChar w:fldCharType="separate"/>')
            + run('<w:t>\u00ab%s\u00bb</w:t>' % escape(name))
            + run('<w:fldChar w:fldCharType="end"/>'))


def docx(path, title, fields):
    body = ['<w:p><w:pPr><w:jc w:val="center"/></w:pPr>%s</w:p>' % run("<w:t>%s</w:t>" % escape(title), 36, True)]
    for f in fields:
        body.append('<w:p>%s%s</w:p>' % (run('<w:t xml:space="preserve">%s：</w:t>' % escape(f)), field(f)))
    doc = ('<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
           '<w:document xmlns:w="http://schemas.openxmlformats.org/wordprocessingml/2006/main" '
           'xmlns:r="http://schemas.openxmlformats.org/officeDocument/2006/relationships"><w:body>%s'
           '<w:sectPr><w:pgSz w:w="11906" w:h="16838"/><w:pgMar w:top="1440" w:right="1418" w:bottom="1440" w:left="1418" '
           'w:header="851" w:footer="992" w:gutter="0"/></w:sectPr></w:body></w:document>') % "".join(body)
    with zipfile.ZipFile(path, "w", zipfile.ZIP_DEFLATED) as z:
        z.writestr("[Content_Types].xml", CT_DOCX)
        z.writestr("_rels/.rels", RELS_DOCX)
        z.writestr("word/document.xml", doc)


def xlsx(path, title):
    ns = 'xmlns="http://schemas.openxmlformats.org/spreadsheetml/2006/main"'
    rel = 'http://schemas.openxmlformats.org/officeDocument/2006/relationships'
    cell = '<row r="1"><c r="A1" t="inlineStr"><is><t>%s</t></is></c></row>' % escape(title) if title else ""
    files = {
        "[Content_Types].xml": '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
        '<Types xmlns="http://schemas.openxmlformats.org/package/2006/content-types">'
        '<Default Extension="rels" ContentType="application/vnd.openxmlformats-package.relationships+xml"/>'
        '<Default Extension="xml" ContentType="application/xml"/>'
        '<Override PartName="/xl/workbook.xml" ContentType="application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml"/>'
        '<Override PartName="/xl/worksheets/sheet1.xml" ContentType="application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml"/>'
        '<Override PartName="/xl/styles.xml" ContentType="application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml"/>'
        '</Types>',
        "_rels/.rels": '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
        '<Relationships xmlns="http://schemas.openxmlformats.org/package/2006/relationships">'
        '<Relationship Id="rId1" Type="%s/officeDocument" Target="xl/workbook.xml"/></Relationships>' % rel,
        "xl/workbook.xml": '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
        '<workbook %s xmlns:r="%s"><sheets><sheet name="Sheet1" sheetId="1" r:id="rId1"/></sheets></workbook>' % (ns, rel),
        "xl/_rels/workbook.xml.rels": '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
        '<Relationships xmlns="http://schemas.openxmlformats.org/package/2006/relationships">'
        '<Relationship Id="rId1" Type="%s/worksheet" Target="worksheets/sheet1.xml"/>'
        '<Relationship Id="rId2" Type="%s/styles" Target="styles.xml"/></Relationships>' % (rel, rel),
        "xl/styles.xml": '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
        '<styleSheet %s><fonts count="1"><font><sz val="11"/><name val="SimSun"/></font></fonts>'
        '<fills count="2"><fill><patternFill patternType="none"/></fill><fill><patternFill patternType="gray125"/></fill></fills>'
        '<borders count="1"><border><left/><right/><top/><bottom/><diagonal/></border></borders>'
        '<cellStyleXfs count="1"><xf numFmtId="0" fontId="0" fillId="0" borderId="0"/></cellStyleXfs>'
        '<cellXfs count="1"><xf numFmtId="0" fontId="0" fillId="0" borderId="0" xfId="0"/></cellXfs>'
        '</styleSheet>' % ns,
        "xl/worksheets/sheet1.xml": '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>\n'
        '<worksheet %s><sheetData>%s</sheetData></worksheet>' % (ns, cell),
    }
    with zipfile.ZipFile(path, "w", zipfile.ZIP_DEFLATED) as z:
        for name, text in files.items():
            z.writestr(name, text)


if __name__ == "__main__":
    if len(sys.argv) < 2:
        sys.exit(__doc__)
    name = sys.argv[1]
    target = os.path.join(here, os.path.basename(name))
    if name.endswith(".docx"):
        docx(target, sys.argv[2] if len(sys.argv) > 2 else "", sys.argv[3:])
    elif name.endswith(".xlsx"):
        xlsx(target, sys.argv[2] if len(sys.argv) > 2 else "")
    else:
        sys.exit("模板须为 .docx 或 .xlsx")
    print(target)
