# Makes SyriLorTemplate.db from SyriLorTemplate.sql (run: python3 make_template_db.py).
import os
import sqlite3

here = os.path.dirname(os.path.abspath(__file__))
target = os.path.join(here, "SyriLorTemplate.db")
if os.path.exists(target):
    os.remove(target)
with open(os.path.join(here, "SyriLorTemplate.sql"), encoding="utf-8") as f:
    script = f.read()
connection = sqlite3.connect(target)
connection.executescript(script)
connection.commit()
connection.close()
